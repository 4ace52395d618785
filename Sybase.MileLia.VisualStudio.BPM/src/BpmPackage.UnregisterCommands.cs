/*
 * Withdraws the package's menu commands by passing one text key per command to a shared command
 * manager. The method first fetches the menu command service and stops if it is unavailable. It
 * then builds bit masks by OR-ing context flags, forms each key as "id:guid" with CmdKey, and
 * passes key and mask to CommandManager.MenuCmd.Unregister. Two keys go to
 * CommandManager.DynamicCmdSet.Unregister, which takes no mask. Nothing but the constant GUID
 * strings is shared, and no step reads the result of an earlier call.
 */
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Shell;
using Sybase.MileLia.VisualStudio.Common;

namespace Sybase.MileLia.VisualStudio.BPM
{
  /// <summary>
  /// This is the class that implements the package exposed by this assembly.
  /// </summary>
  public sealed partial class BpmPackage : ModulePackage
    {
    /// <summary>
    /// These GUID strings are copied verbatim into every key, so changing their case or braces
    /// changes the text of each key built from them.
    /// </summary>
    private const string CommonCmdSet = "{9D5BD2C2-E853-11D2-B696-0008C7EA924D}";
    private const string BpmCmdSet = "{22408E76-537A-4AEE-970C-0ABFF91A1F1D}";
    private const string PermanentCmdSet = "{22408E77-537A-4AEE-970C-0ABFF91A1F1D}";
    private const string PhdCmdSet = "{22408E81-537A-4AEE-970C-0ABFF91A1F1D}";
    private const string SpdCmdSet = "{1DBD91BD-A734-41A7-8EF1-9584AE96160C}";
    private const string CodCmdSet = "{544926A0-A90A-4AC3-9B0C-D08553DF74EF}";
    private const string CvdCmdSet = "{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}";
    private const string DynamicCmdSetGuid = "{A374CCF4-A336-4A7C-9326-6D7AA890246B}";

    /// <summary>
    /// Concatenates the integer and the set string, so CmdKey(2700, CommonCmdSet) gives
    /// "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}"; the same id under two sets gives two
    /// different keys.
    /// </summary>
    private static string CmdKey(int id, string cmdSet)
    {
      return id + ":" + cmdSet;
    }

    protected override void UnregisterCommands()
    {
      // The as cast yields null both when no service is registered and when the service is not an
      // OleMenuCommandService.
      OleMenuCommandService commandService = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
      // With no service, the method returns before any call, so no key is unregistered.
      if (commandService == null)
        return;

      // Model kinds shared by most of the common commands
      var otherModels = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.FRM.Frm
        | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
        | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
        | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Iod
        | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
        | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
        | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot;
      var xsmModels = CtxtBits.XSM.Xsm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd;
      var projectModels = CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf;
      // allModels is the widest mask here; the masks passed below are unions of otherModels,
      // OOM.Cbd, xsmModels, projectModels and IAM.Iam in different combinations.
      var allModels = otherModels | CtxtBits.OOM.Cbd | xsmModels | projectModels | CtxtBits.IAM.Iam;

      // Ids 2700 to 2711 except 2701 share the full mask; the single calls that follow pass
      // narrower masks.
      foreach (int id in new[] { 2700, 2702, 2703, 2704, 2705, 2706, 2707, 2708, 2709, 2710, 2711 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CommonCmdSet), allModels);
      // Same as allModels without OOM.Cbd.
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(2712, CommonCmdSet), otherModels | xsmModels | projectModels | CtxtBits.IAM.Iam);
      foreach (int id in new[] { 2713, 2714, 2720 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CommonCmdSet), allModels);
      // Leaves out projectModels and IAM.Iam.
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(2721, CommonCmdSet), otherModels | CtxtBits.OOM.Cbd | xsmModels);
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(2722, CommonCmdSet), allModels);
      // Only otherModels plus OOM.Cbd, so the XSM, project and IAM flags are absent for this key.
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(2723, CommonCmdSet), otherModels | CtxtBits.OOM.Cbd);
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(2724, CommonCmdSet), allModels);
      // Leaves out xsmModels and IAM.Iam.
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(2725, CommonCmdSet), otherModels | CtxtBits.OOM.Cbd | projectModels);

      // These common-set ids are passed with CtxtBits.Any instead of a model mask.
      foreach (int id in new[] { 2900, 2901, 2902, 2903, 2904, 2905, 2906, 2907, 2908, 2909, 2910, 2912, 2913, 2914, 2915, 2916,
                                 2917, 2918, 2919, 2920, 2921, 2922, 2924, 2925, 2932, 2946, 2947, 2948, 2949, 2950, 2951, 2952, 2953 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CommonCmdSet), CtxtBits.Any);

      // From here on, each key is paired with the single flag that matches its command set:
      // BpmCmdSet with BPM.Bpm, PhdCmdSet with BPM.Phd, and likewise for Spd, Cod and Cvd.
      foreach (int id in new[] { 3500, 3501, 3502, 3503, 3504, 3505, 3506, 3507, 3508, 3509, 3510 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, BpmCmdSet), CtxtBits.BPM.Bpm);
      foreach (int id in new[] { 3521, 3522 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, PhdCmdSet), CtxtBits.BPM.Phd);
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3523, SpdCmdSet), CtxtBits.BPM.Spd);
      foreach (int id in new[] { 3530, 3531, 3532, 3533, 3534, 3535, 3536 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CodCmdSet), CtxtBits.BPM.Cod);
      foreach (int id in new[] { 3540, 3541, 3542 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CvdCmdSet), CtxtBits.BPM.Cvd);

      // Permanent-set keys take CtxtBits.Permanent.
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3048, PermanentCmdSet), CtxtBits.Permanent);
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3055, PermanentCmdSet), CtxtBits.Permanent);
      // Id 3055 appears under five sets, and each pairing is a separate key.
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3055, CvdCmdSet), CtxtBits.BPM.Cvd);
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3055, CodCmdSet), CtxtBits.BPM.Cod);
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3055, BpmCmdSet), CtxtBits.BPM.Bpm);
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3043, PermanentCmdSet), CtxtBits.Permanent);

      // Across this group and the matching group below, each of the five BPM sets receives the ids
      // 7658 to 7680 except 7677. For example, Spd misses 7669 here and gets it at the Spd loop
      // below.
      foreach (int id in new[] { 7666, 7670, 7676, 7667, 7663, 7674, 7675, 7658, 7662, 7661, 7659, 7678, 7679, 7665, 7673, 7660,
                                 7664, 7680, 7668, 7671, 7672 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, SpdCmdSet), CtxtBits.BPM.Spd);
      foreach (int id in new[] { 7666, 7669, 7670, 7676, 7667, 7663, 7674, 7675, 7662, 7661, 7659, 7678, 7679, 7665, 7673, 7660,
                                 7664, 7680, 7668, 7671, 7672 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, PhdCmdSet), CtxtBits.BPM.Phd);
      foreach (int id in new[] { 7669, 7670, 7676, 7667, 7663, 7674, 7675, 7658, 7662, 7661, 7659, 7678, 7660, 7665, 7673, 7664,
                                 7668, 7671, 7672 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CvdCmdSet), CtxtBits.BPM.Cvd);
      foreach (int id in new[] { 7666, 7669, 7670, 7676, 7663, 7674, 7675, 7658, 7679, 7665, 7673, 7664, 7680, 7668, 7671, 7672 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CodCmdSet), CtxtBits.BPM.Cod);
      // Besides its 7658–7680 ids, Bpm adds 7630, 7631, 7633, 7634, 7650, 7651 and 7655–7657; the
      // next four loops give the same extras to Cod, Cvd, Phd and Spd, along with the ids each one
      // lacked above.
      foreach (int id in new[] { 7650, 7651, 7666, 7669, 7670, 7676, 7667, 7663, 7674, 7675, 7658, 7662, 7661, 7659, 7678, 7679,
                                 7665, 7673, 7660, 7664, 7680, 7668, 7671, 7672, 7633, 7634, 7655, 7656, 7657, 7631, 7630 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, BpmCmdSet), CtxtBits.BPM.Bpm);
      foreach (int id in new[] { 7650, 7651, 7678, 7659, 7662, 7661, 7660, 7667, 7633, 7634, 7655, 7656, 7657, 7631, 7630 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CodCmdSet), CtxtBits.BPM.Cod);
      foreach (int id in new[] { 7650, 7651, 7666, 7679, 7680, 7633, 7634, 7655, 7656, 7657, 7631, 7630 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CvdCmdSet), CtxtBits.BPM.Cvd);
      foreach (int id in new[] { 7650, 7651, 7658, 7633, 7634, 7655, 7656, 7657, 7631, 7630 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, PhdCmdSet), CtxtBits.BPM.Phd);
      foreach (int id in new[] { 7650, 7651, 7669, 7633, 7634, 7655, 7656, 7657, 7631, 7630 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, SpdCmdSet), CtxtBits.BPM.Spd);

      // The Spd calls are interleaved with two dynamic-set calls. No call here uses the result of
      // another, so the order does not affect which keys are passed.
      foreach (int id in new[] { 3062, 3063, 3011 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, SpdCmdSet), CtxtBits.BPM.Spd);
      // The dynamic-set overload takes only the key, built from DynamicCmdSetGuid, and no context
      // mask.
      CommandManager.DynamicCmdSet.Unregister(commandService, CmdKey(6500, DynamicCmdSetGuid));
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3064, SpdCmdSet), CtxtBits.BPM.Spd);
      CommandManager.DynamicCmdSet.Unregister(commandService, CmdKey(7000, DynamicCmdSetGuid));
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3054, SpdCmdSet), CtxtBits.BPM.Spd);

      // The same five ids go to Phd, Cvd, Cod and Bpm, so with the Spd calls above, all five BPM
      // sets receive them.
      foreach (int id in new[] { 3062, 3063, 3011, 3064, 3054 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, PhdCmdSet), CtxtBits.BPM.Phd);
      foreach (int id in new[] { 3062, 3063, 3011, 3064, 3054 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CvdCmdSet), CtxtBits.BPM.Cvd);
      foreach (int id in new[] { 3062, 3063, 3011, 3064, 3054 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CodCmdSet), CtxtBits.BPM.Cod);
      // Bpm also receives 3046, 3049, 2608, 1135, 1136, 3050–3053 and 50027; of these, only 3046
      // and 3049 go to every other BPM set, and 2608 goes to Phd and Spd only.
      foreach (int id in new[] { 3062, 3063, 3011, 3064, 3054, 3046, 3049, 2608, 1135, 1136, 3050, 3051, 3052, 3053, 50027 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, BpmCmdSet), CtxtBits.BPM.Bpm);
      foreach (int id in new[] { 3046, 3049 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CodCmdSet), CtxtBits.BPM.Cod);
      foreach (int id in new[] { 3046, 3049 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, CvdCmdSet), CtxtBits.BPM.Cvd);
      foreach (int id in new[] { 3046, 3049, 2608 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, PhdCmdSet), CtxtBits.BPM.Phd);
      foreach (int id in new[] { 3046, 3049, 2608 })
        CommandManager.MenuCmd.Unregister(commandService, CmdKey(id, SpdCmdSet), CtxtBits.BPM.Spd);

      // The last two keys again use the permanent set and mask, alongside 3043, 3048 and 3055
      // above.
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3044, PermanentCmdSet), CtxtBits.Permanent);
      CommandManager.MenuCmd.Unregister(commandService, CmdKey(3550, PermanentCmdSet), CtxtBits.Permanent);
    }
    }
}
