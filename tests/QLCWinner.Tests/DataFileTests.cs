using System;
using System.Collections.Generic;
using System.IO;
using QLCWinner;
using Xunit;

// WinForms under Mono runs one form thread at a time: the tests that start forms run one by one.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QLCWinner.Tests
{
    public class DataFileTests
    {
        // The program builds its data path with backslashes; the OleDb stand-in opens it as such.
        public static readonly string DataPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "\\data\\七乐彩选号器数据.mdb";

        [Fact]
        public void ReadAllRedReadsEightNumbersADrawThroughTheOleDbStandIn()
        {
            ReadAllRed read = new ReadAllRed();
            List<int> red = read.GetRedAllNo(DataPath, "select top 2 [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] desc");
            List<int> issues = read.GetRedAllNo(DataPath, "select [期号] from [QLC] where [期号] > 2016058 order by [期号] asc");
            Assert.Equal(16, red.Count);
            Assert.All(red, n => Assert.InRange(n, 1, 30));
            Assert.Equal(new List<int> { 2016059, 2016060 }, issues);
            Assert.Equal("2016-05-27", read.GetRedAllNoDate(DataPath, "select top 1 [时间] from [QLC] order by [期号] desc")[0]);
        }
    }
}
