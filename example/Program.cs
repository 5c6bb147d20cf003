/*
 * Deserializes each argument as a ModelTypes element, printing the value or an InvalidVersion
 * error, and returns the last error as the exit code.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using LccVerUpTool.VersionupData;
using LccVerUpTool.VersionupData.Private;

namespace LccVerUpTool.Example
{
	/// <summary>
	/// 引数の型式番号をバージョンアップXMLと同じ形で読み、型式名を表示する
	/// </summary>
	class Program
	{
		static int Main(string[] args)
		{
			var serializer = new XmlSerializer(typeof(ModelTypes));
			var result = ErrorInformation.NoError;
			ProgressNotifyHandler notify = progress => Console.WriteLine(progress + "%");
			for (int i = 0; i < args.Length; i++)
			{
				try
				{
					Console.WriteLine(serializer.Deserialize(new StringReader("<ModelTypes>" + args[i] + "</ModelTypes>")));
				}
				catch (InvalidOperationException)
				{
					Console.WriteLine(args[i] + ": " + ErrorInformation.InvalidVersion);
					// Not reset on later success, so one bad argument decides the exit code.
					result = ErrorInformation.InvalidVersion;
				}
				// Integer division, so three arguments report 33, 66 and 100.
				notify((i + 1) * 100 / args.Length);
			}
			return (int)result;
		}
	}
}
