namespace Brivalor.Xsd.IncidentDeclaration.V1
{
using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BodyOrientedPartType {

        eye_12,

        pelvis_40,

        elbow_32,

        finger_36,

        metatarsusWithoutToes_54,

        ankle_53,

        face_11,

        metacarpusWithoutFingers_35,

        wrist_34,

        hipJoint_41,

        jaw_16,

        knee_51,

        groin_43,

        lungsInclusiveAirways_62,

        multipleAreasUpperExtremities_37,

        multipleAreasLowerExtremities_56,

        kidney_65,

        upperArm_31,

        thigh_50,

        earHearing_14,

        rear_21,

        shoulder_30,

        thorax_23,

        lowerArm_33,

        lowerThigh_52,

        teeth_15,

        toes_55,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BodyPartType {

        abdomen_459,

        bladder_669,

        thoracicSpine_259,

        entireBodySystemicEffect_819,

        genitals_449,

        neck_209,

        cervicalSpine_249,

        heart_619,

        otherInternalInjuries_609,

        liver_639,

        lumbarSpine_269,

        spleen_649,

        nose_139,

        multipleInjuries_709,

        skullBrain_109,

        shockPsych_809,

        coccyxButtocks_429,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ExpectedIncapacityToWorkType {

        to30Days,

        moreThan30Days,

        unknown,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MainStateType {

        registrationReceived,

        checkingDeclaration,

        verifyingClaim,

        performingEntitlement,

        communicationStopped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum PositionPartType {

        left_1,

        right_2,

        both_3,

        unassigned_9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum YesNoUnknownType {

        yes,

        no,

        unknown,
    }
}
