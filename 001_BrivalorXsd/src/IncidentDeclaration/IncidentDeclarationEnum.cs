namespace Brivalor.Xsd.IncidentDeclaration
{
using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/xsd/incidentdeclaration")]
    public enum MainStateType {

        registrationReceived,

        checkingDeclaration,

        verifyingClaim,

        performingEntitlement,

        communicationStopped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/xsd/incidentdeclaration")]
    public enum PositionPartType {

        left_1,

        right_2,

        both_3,

        unassigned_9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/xsd/incidentdeclaration")]
    public enum SalaryBaseCodeType {

        BasicWages,

        FamilyIncomeSupplement,

        /// Gebundene Ferien und Feiertagsentschädigung
        VacationAndPublicHolidayCompensation,

        /// übrige Lohnzulagen
        OtherSupplements,

        Gratuity,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/xsd/incidentdeclaration")]
    public enum TypeOfInjuryType {

        bite_01,

        fracture_02,

        inflammation_03,

        contusion_04,

        bruise_05,

        chap_06,

        cut_07,

        shot_08,

        swelling_09,

        graze_10,

        compressionSpine_11,

        sting_12,

        tearFissure_13,

        burn_14,

        sprainTwist_15,

        poisoning_16,

        causticity_17,

        pulledMuscleLigament_18,

        foreignObject_20,

        dislocation_21,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/xsd/incidentdeclaration")]
    public enum YesNoUnknownType {

        yes,

        no,

        unknown,
    }
}
