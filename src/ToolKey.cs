/// <summary>
/// 道具キー
/// ※このスクリプトは自動生成されたものです。
/// </summary>
public static class ToolKey
{
	public const string BAG_EXPANSION = "BagExpansion";//カバン拡張
	public const string RUST_REMOVER = "RustRemover";//錆取り
	public const string SAV_BOX_EXPANSION = "SavBoxExpansion";
	public const string SHIPMENT_BOX_EXPANSION = "ShipmentBoxExpansion";//箱拡張
	/// <summary>
	/// Tool2 to Tool8 carry only a number in both name and value, so the string gives no sign of
	/// which tool it stands for. As with the other keys, the value is what callers receive.
	/// </summary>
	public const string TOOL2 = "Tool2";
	public const string TOOL3 = "Tool3";
	public const string TOOL4 = "Tool4";
	public const string TOOL5 = "Tool5";
	public const string TOOL6 = "Tool6";
	public const string TOOL7 = "Tool7";
	public const string TOOL8 = "Tool8";
}
