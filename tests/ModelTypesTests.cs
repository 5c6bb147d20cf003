/*
 * Checks through XmlSerializer that ModelTypes round-trips as a number, that an unaccepted number
 * is refused, and that an error code keeps its value.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using LccVerUpTool.VersionupData;
using LccVerUpTool.VersionupData.Private;
using Xunit;

namespace LccVerUpTool.Tests
{
	/// <summary>
	/// XMLに数値で保存される型式とエラーコードのテスト
	/// </summary>
	public class ModelTypesTests
	{
		private readonly XmlSerializer serializer = new XmlSerializer(typeof(ModelTypes));

		[Fact]
		public void ModelTypeIsStoredAsItsNumber()
		{
			var writer = new StringWriter();
			serializer.Serialize(writer, ModelTypes.InvalidType);
			// The element text is the number, not the member name.
			Assert.Contains("<ModelTypes>-1</ModelTypes>", writer.ToString());
			Assert.Equal(ModelTypes.IntelligentVRVStep2, serializer.Deserialize(new StringReader("<ModelTypes>2</ModelTypes>")));
		}

		[Fact]
		public void UnknownNumberIsRefused()
		{
			// 3 is not an accepted number, so deserialization throws rather than yielding an
			// undefined value.
			Assert.Throws<InvalidOperationException>(() => serializer.Deserialize(new StringReader("<ModelTypes>3</ModelTypes>")));
		}

		[Fact]
		public void ErrorCodesKeepTheirNumbers()
		{
			Assert.Equal(8, (int)ErrorInformation.LblCorruptPackageError);
		}
	}
}
