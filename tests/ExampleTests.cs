/*
 * Runs the example program with console output redirected into a StringWriter, then compares the
 * exact printed text, including each trailing "\n".
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ExampleTests
{
	[TestMethod]
	public void ExampleReportsNullSlotAndKeepsEachPrefabOnce()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		typeof(StaticDataCenterMgr).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
		// The example makes four AddDataCenterIntoList calls, yet three data centers are expected.
		Assert.AreEqual("StaticDataCenter has null in list.\nData centers: 3\n", output.ToString());
	}
}
