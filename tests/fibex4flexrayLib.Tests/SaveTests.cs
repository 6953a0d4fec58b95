/*
 * Tests writing FIBEX objects to XML in three ways. A loaded system is saved to a temporary file
 * and read back. A document built in code round-trips through memory. A mandatory element left
 * unset makes saving throw. Derived FlexRay types must be written as xsi:type so that they load
 * back as the same classes.
 */
using LiquidTechnologies.Runtime;
using Xunit;

namespace fibex4flexrayLib.Tests;

/// <summary>Writing objects back to FIBEX XML.</summary>
public class SaveTests
{
    [Fact]
    public void LoadSaveLoadKeepsTheValuesAndTheFlexRayTypes()
    {
        fx.FIBEX first = LoadTests.LoadSystem();
        // A GUID name gives each run its own temporary file, which is removed once it has been
        // read back.
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        first.ToXmlFile(path);
        var second = (fx.FIBEX)ClassFactory.FromXmlFile(path);
        File.Delete(path);

        // Comparing the two serializations checks the whole document at once, and the asserts
        // after it check individual typed values.
        Assert.Equal(first.ToXml(), second.ToXml());
        Assert.Contains("<fx:CLUSTER xsi:type=\"flexray:CLUSTER-TYPE\"", second.ToXml());
        // Split returns one more piece than there are matches, so subtracting one counts exactly
        // two channel-name elements.
        Assert.Equal(2, second.ToXml().Split("<flexray:FLEXRAY-CHANNEL-NAME>").Length - 1);
        var cluster = (flexray.CLUSTER_TYPE)second.ELEMENTS.CLUSTERS.CLUSTER[0];
        Assert.Equal(8, cluster.COLD_START_ATTEMPTS);
        Assert.Equal("CH_B", cluster.CHANNEL_REFS.CHANNEL_REF[1].ID_REF);
        Assert.IsType<fx.CONTROLLER_TYPE>(second.ELEMENTS.ECUS.ECU[1].CONTROLLERS.CONTROLLER[0]);
        Assert.Equal("2026-11-30T10:15:00", second.PROJECT.ADMIN_DATA.DOC_REVISIONS.DOC_REVISION[0].DATE.ToString());
    }

    [Fact]
    public void DocumentBuiltInCodeSavesAndLoadsBack()
    {
        var fibex = new fx.FIBEX();
        fibex.PROJECT.ID = "P_1";
        fibex.PROJECT.SHORT_NAME = "Built";
        fibex.ELEMENTS.CLUSTERS = new fx.CLUSTERS();
        fibex.ELEMENTS.CLUSTERS.CLUSTER.Add(new flexray.CLUSTER_TYPE { ID = "CL_9", SHORT_NAME = "Bus", COLD_START_ATTEMPTS = 20 });
        fibex.ELEMENTS.CLUSTERS.CLUSTER.Add(new fx.CLUSTER_TYPE { ID = "CL_10", SHORT_NAME = "Plain" });

        using var stream = new MemoryStream();
        fibex.ToXmlStream(stream);
        // Writing leaves the stream positioned at its end, so it must be rewound or the reader
        // would find no data.
        stream.Position = 0;
        var loaded = (fx.FIBEX)ClassFactory.FromXmlStream(stream);

        Assert.Equal(fx.Enumerations.VERSION_TYPE.n3FullStop0FullStop0, loaded.VERSION);
        Assert.Equal("Built", loaded.PROJECT.SHORT_NAME);
        var cluster = Assert.IsType<flexray.CLUSTER_TYPE>(loaded.ELEMENTS.CLUSTERS.CLUSTER[0]);
        Assert.Equal(20, cluster.COLD_START_ATTEMPTS);
        Assert.IsType<fx.CLUSTER_TYPE>(loaded.ELEMENTS.CLUSTERS.CLUSTER[1]);
    }

    [Fact]
    public void MandatoryElementLeftUnsetIsAnError()
    {
        var part = new fx.STATIC_PART { ID = "SP_1", SHORT_NAME = "Static" };

        // Only ID and SHORT_NAME are set, so the mandatory STATIC-PDU-INSTANCE child is missing,
        // and the thrown message names it.
        var error = Assert.Throws<LtException>(() => part.ToXml());
        Assert.Contains("STATIC-PDU-INSTANCE", error.Message);
    }
}
