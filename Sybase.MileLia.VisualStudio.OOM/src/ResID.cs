/*
 * Gives names to integer identifiers, so that other code in the assembly can use a name where it
 * would otherwise write a bare number. The constants fall into groups by prefix: two IDB values, a
 * large bmpidx group with one index for each palette tool of each diagram kind, IDS string
 * identifiers, and two IDI icon identifiers. Nothing is computed or stored at run time. Every
 * member is a compile-time constant, and its value is substituted into each place that uses it, so
 * an edited value takes effect only after that code is rebuilt.
 */
namespace Sybase.MileLia.VisualStudio.OOM
{   
  using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// The class has no instance members, so it only holds constants and never needs to be created.
  /// Being internal, its names are visible only inside this assembly.
  /// </summary>
  internal class ResID
  {
      /// <summary>
      /// The IDB pair and the bmpidx group below are separate prefixes. The bmpidx constants that
      /// also equal 10 and 11 have no link to these two inside this class.
      /// </summary>
      public const int IDB_CTCCMDBARS_IMAGES = 10;
      public const int IDB_CTCTOOLBOX_IMAGES = 11;
      /// <summary>
      /// The declarations mix diagram kinds together, but the values don't. Each kind owns one
      /// unbroken run: the ClassDiagram entries cover 9 to 19, and the CompositeStructureDiagram
      /// entries cover 86 to 96. No two bmpidx constants share a value. The runs sit back to back
      /// with no free value from 32 to 100, so a new entry must use a value that no other entry has
      /// taken.
      /// </summary>
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_Aggregation = 92;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_Aggregation = 14;
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_Composition = 93;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_Composition = 15;
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_Class = 86;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_Class = 9;
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_Interface = 87;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_Interface = 10;
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_Association = 91;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_Association = 13;
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_Dependency = 94;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_Dependency = 16;
      /// <summary>
      /// PackageDiagram has only two entries, 35 and 36. They sit between the ObjectDiagram run (32
      /// to 34) and the UseCaseDiagram run (37 to 41).
      /// </summary>
      public const int bmpidxOOMPkdMileLiaPackageDiagramPalette_Dependency = 36;
      public const int bmpidxOOMCpdMileLiaComponentDiagramPalette_Dependency = 85;
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_Realization = 95;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_Realization = 17;
      public const int bmpidxOOMPkdMileLiaPackageDiagramPalette_Generalization = 35;
      public const int bmpidxOOMCpdMileLiaComponentDiagramPalette_Realization = 83;
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_Generalization = 90;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_Generalization = 12;
      public const int bmpidxOOMCpdMileLiaComponentDiagramPalette_Generalization = 82;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_InnerLink = 19;
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_Port = 88;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_Port = 11;
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_RequireLinkConnector = 96;
      public const int bmpidxOOMCldMileLiaClassDiagramPalette_RequireLink = 18;
      public const int bmpidxOOMUcdMileLiaUseCaseDiagramPalette_Actor = 37;
      public const int bmpidxOOMCsdMileLiaCompositeStructureDiagramPalette_Part = 89;
      public const int bmpidxOOMUcdMileLiaUseCaseDiagramPalette_UseCase = 38;
      public const int bmpidxOOMUcdMileLiaUseCaseDiagramPalette_Association = 40;
      public const int bmpidxOOMUcdMileLiaUseCaseDiagramPalette_Dependency = 41;
      public const int bmpidxOOMUcdMileLiaUseCaseDiagramPalette_Generalization = 39;
      /// <summary>
      /// SequenceDiagram entries run from 42 to 52. SelfReturnMessage (52) is declared after the
      /// first StatechartDiagram entry, but its value still closes this run.
      /// </summary>
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_Object = 42;
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_Actor = 43;
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_Activation = 44;
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_InteractionReference = 45;
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_InteractionFragment = 46;
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_Message = 47;
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_SelfMessage = 48;
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_ProcedureCallMessage = 49;
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_SelfCallMessage = 50;
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_ReturnMessage = 51;
      public const int bmpidxOOMStdMileLiaStatechartDiagramPalette_Transition = 73;
      public const int bmpidxOOMSqdMileLiaSequenceDiagramPalette_SelfReturnMessage = 52;
      public const int bmpidxOOMStdMileLiaStatechartDiagramPalette_JunctionPoint = 74;
      public const int bmpidxOOMStdMileLiaStatechartDiagramPalette_Start = 75;
      public const int bmpidxOOMStdMileLiaStatechartDiagramPalette_End = 76;
      /// <summary>
      /// The StatechartDiagram run is 72 to 77. State holds the lowest value, 72, even though
      /// Transition, JunctionPoint, Start and End are declared before it.
      /// </summary>
      public const int bmpidxOOMStdMileLiaStatechartDiagramPalette_State = 72;
      public const int bmpidxOOMStdMileLiaStatechartDiagramPalette_Synchronization = 77;
      public const int bmpidxOOMCpdMileLiaComponentDiagramPalette_Component = 78;
      public const int bmpidxOOMCpdMileLiaComponentDiagramPalette_Port = 80;
      public const int bmpidxOOMCpdMileLiaComponentDiagramPalette_Interface = 79;
      public const int bmpidxOOMCpdMileLiaComponentDiagramPalette_RequireLinkConnector = 84;
      /// <summary>
      /// DeploymentDiagram holds the highest indices, 97 to 100, and starts right after the
      /// CompositeStructureDiagram run ends at 96.
      /// </summary>
      public const int bmpidxOOMDpdMileLiaDeploymentDiagramPalette_Node = 97;
      public const int bmpidxOOMCpdMileLiaComponentDiagramPalette_Part = 81;
      public const int bmpidxOOMDpdMileLiaDeploymentDiagramPalette_ComponentInstance = 98;
      public const int bmpidxOOMDpdMileLiaDeploymentDiagramPalette_NodeAssociation = 99;
      public const int bmpidxOOMDpdMileLiaDeploymentDiagramPalette_Dependency = 100;
      public const int bmpidxOOMAcdMileLiaActivityDiagramPalette_Activity = 63;
      public const int bmpidxOOMAcdMileLiaActivityDiagramPalette_ObjectNode = 64;
      public const int bmpidxOOMAcdMileLiaActivityDiagramPalette_Variable = 65;
      public const int bmpidxOOMAcdMileLiaActivityDiagramPalette_Flow = 66;
      public const int bmpidxOOMAcdMileLiaActivityDiagramPalette_Decision = 67;
      public const int bmpidxOOMAcdMileLiaActivityDiagramPalette_Synchronization = 68;
      public const int bmpidxOOMAcdMileLiaActivityDiagramPalette_End = 70;
      public const int bmpidxOOMAcdMileLiaActivityDiagramPalette_Start = 69;
      public const int bmpidxOOMAcdMileLiaActivityDiagramPalette_OrganizationUnitSwimlane = 71;
      public const int bmpidxOOMIodMileLiaInteractionOverviewDiagramPalette_InteractionActivity = 57;
      public const int bmpidxOOMIodMileLiaInteractionOverviewDiagramPalette_Flow = 58;
      public const int bmpidxOOMIodMileLiaInteractionOverviewDiagramPalette_Decision = 59;
      public const int bmpidxOOMIodMileLiaInteractionOverviewDiagramPalette_Synchronization = 60;
      public const int bmpidxOOMIodMileLiaInteractionOverviewDiagramPalette_Start = 61;
      public const int bmpidxOOMIodMileLiaInteractionOverviewDiagramPalette_End = 62;
      public const int bmpidxOOMOjdMileLiaObjectDiagramPalette_Object = 32;
      public const int bmpidxOOMOjdMileLiaObjectDiagramPalette_InstanceLink = 33;
      public const int bmpidxOOMOjdMileLiaObjectDiagramPalette_Dependency = 34;
      public const int bmpidxOOMCbdMileLiaCommunicationDiagramPalette_Object = 53;
      public const int bmpidxOOMCbdMileLiaCommunicationDiagramPalette_Actor = 54;
      public const int bmpidxOOMCbdMileLiaCommunicationDiagramPalette_InstanceLink = 55;
      public const int bmpidxOOMCbdMileLiaCommunicationDiagramPalette_Message = 56;
      /// <summary>
      /// The IDS constants are typed uint, except IDS_EDITOR_NAME and the IDS_OOM group, which are
      /// short. A caller that needs a different integral type must convert. This first block uses
      /// 100 and 102 to 105.
      /// </summary>
      public const uint IDS_OFFICIALNAME = 100;
      public const uint IDS_PRODUCTDETAILS = 102;
      public const uint IDS_COMPANYNAME = 103;
      public const uint IDS_VERSION = 104;
      public const uint IDS_MINVSEDITION = 105;
      /// <summary>
      /// IDS_EDITOR_NAMES has the value 500, the same as IDS_OOMAcd below. They remain two separate
      /// constants, so changing one does not change the other.
      /// </summary>
      public const uint IDS_EDITOR_NAMES = 500;
      public const uint IDS_ITEMTEMPLATE_NAME = 200;
      public const uint IDS_ITEMTEMPLATE_DESC = 201;
      /// <summary>
      /// Declared short, although its neighbours 200, 201, 203 and 204 are uint. The value 202 fits
      /// easily in short, whose maximum is 32767.
      /// </summary>
      public const short IDS_EDITOR_NAME = 202;
      public const uint IDS_FILE_DEFAULT_NAME = 203;
      public const uint IDS_FILE_DESCRIPTION = 204;
      /// <summary>
      /// The two icon identifiers, 400 and 401, are int, and neither matches any IDS value in this
      /// class.
      /// </summary>
      public const int IDI_PACKAGE_ICON = 400;
      public const int IDI_MODEL_ICON = 401;
      /// <summary>
      /// There is one short string identifier for each diagram kind, numbered from 500 to 512 in
      /// alphabetical order of the suffix. IDS_OOMOomMtx (508) is the only one with no matching
      /// bmpidx group above.
      /// </summary>
      public const short IDS_OOMAcd = 500;
      public const short IDS_OOMCbd = 501;
      public const short IDS_OOMCld = 502;
      public const short IDS_OOMCpd = 503;
      public const short IDS_OOMCsd = 504;
      public const short IDS_OOMDpd = 505;
      public const short IDS_OOMIod = 506;
      public const short IDS_OOMOjd = 507;
      public const short IDS_OOMOomMtx = 508;
      public const short IDS_OOMPkd = 509;
      public const short IDS_OOMSqd = 510;
      public const short IDS_OOMStd = 511;
      public const short IDS_OOMUcd = 512;
  }
}
