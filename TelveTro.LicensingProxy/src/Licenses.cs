/*
 * Provides one parameterless check per licensed feature; each builds an empty argument array and
 * passes it to Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod together with a
 * per-feature identifier string, an identifier string shared by every method, and three nulls.
 * Control goes from the caller straight into that single call and back. Nothing is returned,
 * cached or recorded, so each call makes the whole request again. The class has no fields, so the
 * methods share no state and can be called in any order, any number of times. Every method carries
 * NoInlining, so the JIT keeps each as its own call instead of merging its body into the caller.
 */
using System.Runtime.CompilerServices;

namespace TelveTro.LicensingProxy;

/// <summary>
/// Static and internal, so it has no instances and only this assembly can reach it. The methods
/// have the same body and differ only in the first identifier string passed to ExecuteMethod. The
/// order of the methods carries no meaning, because nothing in the class walks over them.
/// </summary>
internal static class Licenses
{
	/// <summary>
	/// NoInlining stops the JIT from copying this body into the calling method, so the check always
	/// runs as a real call with its own stack frame. Keep the attribute on any new check added
	/// here, so that it is treated like the rest.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForCncExporterLicense()
	{
		// The array length matches this method's zero parameters. Each call allocates its own
		// array, so no call can change the arguments that another call sees.
		var arguments = new object[0];
		// The arguments are, in order: a null, this feature's identifier, the identifier shared by
		// every method in the class, the empty argument array, and two more nulls. The method is
		// void, and any result of ExecuteMethod is ignored, so the check can only affect the
		// caller through side effects inside that call or through an exception. No try/catch is
		// present, so any exception reaches the caller unchanged.
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "FFF61A01E9334D82BC498E8295E4EED6", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Uses its own identifier, different from the one in CheckForCncExporterLicense, so a call to
	/// one of these two never performs the other check.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForCncMetalExporterLicense()
	{
		// Same empty-array pattern as the first method. Only the identifier string on the next
		// line makes this check differ from the others.
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "29E54D32DBC24740A9BC6F23E9DFE355", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The BVX exporter check. CheckForHundeggerBvx2PanelingExporterLicense further down uses a
	/// separate identifier, so each of the two must be called on its own.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForHundeggerBvxExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "622344DB58E24F56B9BE9571849E3550", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// CheckForCutOpeningFreeLicense further down has a different identifier from this one. A
	/// caller that accepts either variant has to call the one it needs, because the class offers no
	/// combined check.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForCutOpeningProLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "04EF3B101A3D4F5A81219D05E91D09BD", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForExcel2RLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "BDA6EC71F85241FA883E560DC56CB3EB", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFabWindowLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9F83CBAB091A4F95B3536C21B4E33532", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The window checks (this one and CheckForFabWindowLicense) send different identifiers through
	/// the same call, with the same shared second string and trailing nulls.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartWindowLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9833BF27158549129994C0AE20B14B43", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartAssembliesLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "7E1014EC09E246499D2B733D8878756E", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartHelpLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "01F30EDB822044269D13036E2B963D07", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The base browser check. Four more checks further down (Free, Power, Pro, Simple) each use
	/// their own identifier, so this class has five separate browser checks in all and none of them
	/// calls another.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartBrowserLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "AF9052AA14D1404C9380D2DD35D40DB3", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Like the other checks, this method takes no input from the caller. The only value that
	/// changes per feature is built into the call below.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForBimTreeLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E7B387C699F543B891E5BFBA75A2BCEC", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorPanelLayoutLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "5E0F883F59F64F42B38748F4D3E0E65E", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForPanelPackerLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "64D9929BE2F84185868F9BD321CE2122", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The reinforcement checks for beams, columns and walls are three separate methods with three
	/// separate identifiers.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForBeamReinforcementLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "8285ECBA8F3B469397996B8A76A29928", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForBuildingEnergyLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1E9D8189148C46B38879319153563481", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Same body as the other checks. The empty argument array and the null first and trailing
	/// arguments stay the same in every method.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWoodFramingCltLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "214B215A927348B2959D1F069484BC61", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForColumnReinforcementLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DF521A7809CC44F2A23981FD36EB790C", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartDocumentationLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "CDC30A083601448DB162CD19B87D164F", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForDynamicLegendLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "6012B81051874E39A89ED2086EC00C8C", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The base floor check. The FloorM, FloorC, FloorLt and FloorSip checks further down each send
	/// a different identifier and never route through this method.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "50E1213D9F8642E093AADC6E611882CA", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForInsertElementsLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2F4CB6468FD3476D836FA6B5F14DBDC2", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRasManagerLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "38C26AC659F44D728D8225F7ECC87F66", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The base roof check. RoofM, RoofMSandwichPanels, RoofSip and RoofPanelLayout are separate
	/// methods with their own identifiers.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRoofLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1E90EC62AEAE4E7E9F70E27BB0E3A29C", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Each Smart-prefixed check in this run is independent. Calling several of them makes one
	/// ExecuteMethod call apiece, with no sharing or batching between them.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartConnectionsLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "11C3E8D013EC413F93E5DAD08F72147B", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartDiffusersLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E08092704A22496182C19B6EA9B18A4A", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartDimensionsLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "64E8CAD86EBD46DC926F09F97B5AE31D", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartFloorsLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B6F4A86FE8054950B940179A89D0EE32", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartHangersLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "0AFC1CD48FBE49C1936974A728FC13E4", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// A new array is allocated here rather than shared from a static field, in keeping with the
	/// class holding no state.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartSelectLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "EF7D4413B18E4FDE95C90519A5109C37", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartSheetsLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B6A1D2F14EE84869BE2E576AD00F26FF", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartSprinklersLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "95E1EF4D2C95408FB5A41C82B5338593", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartViewsLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "6B992C9CCE0643119AC506A1BDB235F1", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartWallsLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "01EB109EBA2C4C7C89CE2A67F71A4F5D", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The two sort checks (SortCope and SortMark) differ only in the identifier string.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSortCopeLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "04EF0E8261D64A7D963288506CA6C084", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSortMarkLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "D62B2F06702B499CAA884B866A355AA8", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForUValueLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "BDDFA609164647928CD1E6E6285AF1E1", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The base wall check. The WallM, WallLt, WallMRockzero, WallMSandwichPanels, WallSip,
	/// WallOak, WallMCurtainWalls and WallMVentilated checks further down each have their own
	/// identifier, so calling this one checks none of them.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "647C4845C01A41518485DB8B9235A4C7", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallReinforcementLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "ACE7F0EBDA4D405DB51D5A435AE6F860", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRoofPanelLayoutLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "C025F784E84B4B2697310866D5D8107F", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Same pattern as the other checks. There is no argument to validate, so null or empty input
	/// cannot occur on the caller's side.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRHeatingLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "60BBF09B476B4DDAA24422E949E540F9", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The paneling variant of the BVX exporter check. Its identifier differs from
	/// CheckForHundeggerBvxExporterLicense.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForHundeggerBvx2PanelingExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F0923361349947B58230E03F0D8F2EC1", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// CheckForRandekCdt4ExporterLicense further down has a separate identifier from this one.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRandekExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "0761E710A6B247E9AFE4A58B111634E3", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The Weinmann checks (BTLX, BTL, BTL CLT, WUP and WUP metal) are five separate methods, each
	/// with its own identifier and no shared logic beyond the common call shape.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWeinmannBtlxExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "FA4C7524B689492BA2FE8BB4C25E62A2", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWeinmannBtlExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2EAA9898425946E78D825211B2FEF5E4", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Differs from CheckForWeinmannBtlExporterLicense only in its identifier, so the two checks
	/// are independent.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWeinmannBtlCltExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F6D74DAE4D304AC6B75935A29E78E72B", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWeinmannWupExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "3194C48B709C4B78ADBBE98EED0D3544", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Separate from CheckForWeinmannWupExporterLicense, in the same way as the CNC and CNC metal
	/// pair near the top of the class.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWeinmannWupMetalExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "6536D210851D400E9D36CA0FB7E7C041", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRandekCdt4ExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E50C85649A4245658E9C6DFF3C38C57D", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The two Easyframe checks (this one and the Ezx variant) use different identifiers.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForEasyframeExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "7457B22C762E4DE5BAC975DC59D7DCA0", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForEasyframeEzxExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9180F415C5384B388C2C3F2081700D4D", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// This method and CheckForSpidaSsfExporterLicense below have the same body but different
	/// identifiers. Choose between them by the identifier each sends, not by the name.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSpidaSsfExporterLicense_1()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A696BE7EF7BE4F4693BF2149C89B57CA", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Differs from CheckForSpidaSsfExporterLicense_1 only in the first string passed below.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSpidaSsfExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "C8169A59432E4866A8C73E9CB15FE1F4", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForIn4HornetSawLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4D11DD7EEED74E84B8219D247D899955", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Same structure as every other check. As in the rest, an exception from the call below is not
	/// caught here.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForMitekEhxExporterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "C3BDDA05932146479CC3B8B1C3F6E566", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForPostBeamFramingLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4F37F0A2166A4C1BB78A47CD7ABF0F2A", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The free cut-opening check has an identifier separate from the Pro check's, so the two are
	/// not interchangeable.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForCutOpeningFreeLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "5B65F344D6EA4CECA203E41DA75C24FB", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// First of the floor variants, each a separate call distinct from CheckForFloorLicense.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorMLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B50725778D1647AA8EC49A9EA22DF3B5", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorCLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "48073B65249F4BB3A2344921E1B4C3E1", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorLtLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "412B406E39DC4C4281329D126290E84E", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The SIP floor variant. CheckForRoofSipLicense and CheckForWallSipLicense are separate checks
	/// with their own identifiers.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorSipLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1472ABF4AFAC4D9C942BF244FE8A78E3", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// First of the roof variants that sit apart from CheckForRoofLicense and
	/// CheckForRoofPanelLayoutLicense.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRoofMLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2F43E89401BA49989AF062C611857317", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRoofMSandwichPanelsLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4A444E52C49F4B5A82DB270C5BEB124D", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRoofSipLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "930FB79144F145B1B443CC70E2AD1FA0", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// This and the next three methods are the browser tier checks. Each makes exactly one
	/// ExecuteMethod call with its own identifier, and none falls back to another tier or to
	/// CheckForSmartBrowserLicense.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartBrowserFreeLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "16358CB68CD744FFBD0811548D10E9A3", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartBrowserPowerLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "645E40565D4D41E585279A8830552B6E", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Like the other tiers, a call here performs only this tier's check.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartBrowserProLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A7FCA255884B46CA868CFF6696084EE3", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartBrowserSimpleLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "806F7EE8BCD443BDBB452FFC4C37AF8C", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Same pattern. The shared second identifier, the empty arguments and the three nulls are the
	/// same as in every other method.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForLibraryManagerLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "D8B744CF7C1848058696BE78A3FB591E", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Separate from CheckForSmartHangersLicense. The two identifiers differ.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForMepHangersNewLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "5E3FFFB364754796A7DB6C820DCEC857", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// First of the wall variants that sit apart from CheckForWallLicense, each making its own
	/// ExecuteMethod call.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallMLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E1F90942FC1146FA8F005B090B9780CC", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallLtLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "12AF13E990DF4FAA8145D6FC8C81CD7E", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallMRockzeroLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "D0169DAA477D4274BE09E5BC29809DA2", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The sandwich-panel wall check. CheckForRoofMSandwichPanelsLicense uses a different
	/// identifier.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallMSandwichPanelsLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "30638D5E995B4DF8B7CA0B15865EDDAA", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallSipLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "8EAD8F6E262148ECB43AE869E54C4497", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallOakLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1D2FAC46955E4CBD9BD45CE20A88E40A", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallMCurtainWallsLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B7D87EAAB64B48518B699C630FD91D09", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallMVentilatedLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A8555691D9F0497FA55F63D5123BB183", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// The three truss checks (Rt, M, Lt) are separate methods with separate identifiers.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForTrussRtLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B3F9D2D43E1E42BCB9E66E2AA608F38C", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForTrussMLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "900153C9E747435FBAA540EF6F7E208A", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForTrussLtLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F8AA788569D24A8FA7981B02D8F05B70", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Base rafter check. CheckForRafterMLicense below uses a different identifier and is not
	/// called from here.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRafterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "34E1CA8B820B44FA8757938920212B2A", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRafterMLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "8091F9BDAC9F4ED69AF00446D8CB91B1", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// Same body as every other check in the class. Only the identifier below is specific to this
	/// feature.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartCodeLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E86048A0FDC749EB8493A120FBE437E8", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartCoordinatesLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "926DE2F32F74408AA507F15C33FC7486", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartFilterLicense()
	{
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E1444C39913A46AFB3B18CF52997025E", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
	/// <summary>
	/// To add a feature check, copy this method's shape: keep NoInlining, the empty argument array,
	/// the null first argument, the shared second identifier and the two trailing nulls, and change
	/// only the first identifier string.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartReviewLicense()
	{
		// A fresh empty array again, so this last check, like all the others, leaves no state
		// behind between calls.
		var arguments = new object[0];
		Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "351D799594C649E4A23E12198957DD53", "DFE2536291A1598615902C9756BE7F62", arguments, null, null);
	}
}
