using System;
using PelriRia.Reports.Agents;
using Xunit;

namespace PelriRia.Reports.Tests.Core
{
    public class StorageSizeTests
    {
        [Fact]
        public void UnitsScaleBy1024AndCompareByBytes()
        {
            var mb = new StorageSize(2, StorageUnit.Megabyte);
            Assert.Equal(2048m, mb.GetValueInUnit(StorageUnit.Kilobyte));
            Assert.True(new StorageSize(2048, StorageUnit.Kilobyte) == mb);
            Assert.True(new StorageSize(1536) > new StorageSize(1, StorageUnit.Kilobyte));
            Assert.Equal(2L, new StorageSize(1536) { Unit = StorageUnit.Kilobyte }.Value);
            Assert.Equal("3 Byte", (new StorageSize(1) + new StorageSize(2)).ToString());
            Assert.Throws<NotSupportedException>(() => new StorageSize { Unit = StorageUnit.None });
        }
    }
}
