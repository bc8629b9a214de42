/*
 * Holds the validator that AccidentAtLeisureType's ActivityAtTimeOfAccident setter uses: an
 * NMTOKEN restricted to a fixed list of activity codes, with whitespace collapsed before
 * comparison. The class carries only this static field and cannot be instantiated.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using Xml.Schema.Linq;
    
    
    public sealed class ActivityAtTimeOfAccidentType {
        
        /// <summary>
        /// Only the Enumeration flag is set, so the listed strings are the restriction in force.
        /// Matching is exact string comparison after collapsing whitespace, so "otherSport" passes
        /// but "OtherSport" does not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets((RestrictionFlags.Enumeration), new object[] {
                    "skiing",
                    "footballOrsoccer",
                    "paragliding",
                    "snowboarding",
                    "in-lineSkating",
                    "iceHockey",
                    "otherBallGames",
                    "otherSport",
                    "carDriving",
                    "motorbiking",
                    "scooterOrSmallMoped",
                    "bicycleOrMBT",
                    "runedOverAsPedestrian",
                    "otherRoadTraffic",
                    "housekeepingWork",
                    "doItYourselfOrMaintenanceWork",
                    "gardeningOrForestAndAgricultureWork",
                    "otherActivitiesAtHomeAndInTheYard",
                    "hikingOrWalking",
                    "otherActivities"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor keeps the class a holder for TypeDefinition with no instances.
        /// </summary>
        private ActivityAtTimeOfAccidentType() {
        }
    }
}
