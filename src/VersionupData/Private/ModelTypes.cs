using System.Xml.Serialization;

namespace LccVerUpTool.VersionupData.Private
{
    /// <summary>
    /// 機種の型式
    /// </summary>
    public enum ModelTypes
	{
		/// <summary>
		/// XML stores the numeric value as text, so renumbering a member breaks reading existing
		/// files.
		/// </summary>
		[XmlEnum(Name = "-1")]
		InvalidType = -1,	// 無効な型

		[XmlEnum(Name = "0")]
		IntelligentVRVStep1 = 0,	// 型式1(インテリジェントVRV ステップ1)

		[XmlEnum(Name = "1")]
		Lcc = 1,	// 型式2(LCC)

		[XmlEnum(Name = "2")]
		IntelligentVRVStep2 = 2,	// 型式3(インテリジェントVRV ステップ2)
	}
}
