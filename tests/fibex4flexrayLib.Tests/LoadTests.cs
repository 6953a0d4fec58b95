/*
 * Loads the sample FlexRay system document through ClassFactory and checks that values at every
 * depth, the classes chosen by xsi:type, and the error reports come out as the document says.
 * LoadSystem reads the file that sits next to the test binaries, and EditTests uses it too.
 * LoadEdited makes one textual change to that file and loads the result from a string. This lets
 * each error test break the document in exactly one way and then check the exception type and the
 * text its message carries.
 */
using LiquidTechnologies.Runtime;
using Xunit;

namespace fibex4flexrayLib.Tests;

/// <summary>Loading a FIBEX document into typed objects.</summary>
public class LoadTests
{
    /// <summary>
    /// The data file is looked up under the test output folder, so the build must copy it there.
    /// </summary>
    internal static readonly string SystemFile = Path.Combine(AppContext.BaseDirectory, "Data", "flexray-system.xml");

    internal static fx.FIBEX LoadSystem()
    {
        return (fx.FIBEX)ClassFactory.FromXmlFile(SystemFile);
    }

    /// <summary>The sample document with one piece of text replaced, loaded from a string.</summary>
    private static XmlObjectBase LoadEdited(string find, string replace)
    {
        // Replace changes every occurrence of find, not only the first, so find has to be specific
        // enough to hit only the intended places.
        string text = File.ReadAllText(SystemFile);
        // This check fails when the sample no longer holds find; without it the replacement would
        // silently do nothing, and a caller's Assert.Throws would fail for an unrelated reason.
        Assert.Contains(find, text);
        return ClassFactory.FromXml(text.Replace(find, replace));
    }

    [Fact]
    public void LoadsValuesFromEveryLevel()
    {
        fx.FIBEX fibex = LoadSystem();

        // The VERSION text in the document reads back as the enum member whose text is 3.1.0.
        Assert.Equal(fx.Enumerations.VERSION_TYPE.n3FullStop1FullStop0, fibex.VERSION);
        Assert.Equal("PRJ_1", fibex.PROJECT.ID);
        Assert.Equal("BodyNet", fibex.PROJECT.SHORT_NAME);
        // Values compared through ToString are checked on their text form only, without building
        // an expected value of their own type.
        Assert.Equal("2026-11-30T10:15:00", fibex.PROJECT.ADMIN_DATA.DOC_REVISIONS.DOC_REVISION[0].DATE.ToString());
        TALRETRA.COMPANY_DATA company = fibex.PROJECT.COMPANIES_DATA.COMPANY_DATA[0];
        Assert.Equal(fibex4flexrayLib.Enumerations.COMPANY_DATA_ROLE.MANUFACTURER, company.ROLE);
        Assert.Equal("Networks", company.TEAM_MEMBERS.TEAM_MEMBER[0].DEPARTMENT);

        var cluster = (flexray.CLUSTER_TYPE)fibex.ELEMENTS.CLUSTERS.CLUSTER[0];
        // Typed literals such as 10000000UL give the expected value the property's type, so
        // Assert.Equal compares like with like.
        Assert.Equal(10000000UL, cluster.SPEED);
        Assert.Equal(fx.Enumerations.BIT_COUNTING_POLICY.SAWTOOTH, cluster.BIT_COUNTING_POLICY);
        Assert.Equal(8, cluster.COLD_START_ATTEMPTS);
        Assert.Equal(5000, cluster.MACRO_PER_CYCLE);
        Assert.Equal("CH_B", cluster.CHANNEL_REFS.CHANNEL_REF[1].ID_REF);

        var channel = (flexray.CHANNEL_TYPE)fibex.ELEMENTS.CHANNELS.CHANNEL[1];
        Assert.Equal(flexray.Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.B, channel.FLEXRAY_CHANNEL_NAME);
        // TIMINGS holds inline groups: the second ABSOLUTELY-SCHEDULED-TIMING starts a second group.
        var timings = ((flexray.CHANNEL_TYPE)fibex.ELEMENTS.CHANNELS.CHANNEL[0]).FRAME_TRIGGERINGS.FRAME_TRIGGERING[0].TIMINGS.FRAME_TIMINGS_Group;
        // Each of the two groups holds its own ABSOLUTELY-SCHEDULED-TIMING: the first has slot 7,
        // and the second has cycle counter 1.
        Assert.Equal(2, timings.Count);
        Assert.Equal("PT0.01S", timings[0].CYCLIC_TIMING.REPEATING_TIME_RANGE.VALUE.ToString());
        Assert.Equal("7", timings[0].ABSOLUTELY_SCHEDULED_TIMING.SLOT_ID.ToString());
        // The short cast gives the expected value the type of CYCLE_COUNTER for Assert.Equal.
        Assert.Equal((short)1, timings[1].ABSOLUTELY_SCHEDULED_TIMING.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice.CYCLE_COUNTER);

        fx.ECU_TYPE ecu = fibex.ELEMENTS.ECUS.ECU[0];
        var controller = (flexray.CONTROLLER_TYPE)ecu.CONTROLLERS.CONTROLLER[0];
        // The controller's key slot choice came in on its STARTUP-SYNC branch, so that branch
        // holds 7 and is the one reported.
        Assert.Equal("STARTUP-SYNC", controller.KEY_SLOT_USAGE.ChoiceSelectedElement);
        Assert.Equal("7", controller.KEY_SLOT_USAGE.STARTUP_SYNC.ToString());
        Assert.Equal(200000u, controller.MICRO_PER_CYCLE);
        var connector = (flexray.CONNECTOR_TYPE)ecu.CONNECTORS.CONNECTOR[0];
        Assert.Equal("CTRL_1", connector.CONTROLLER_REF.ID_REF);
        Assert.True(connector.WAKE_UP_CHANNEL);

        Assert.Equal("FR_1", fibex.ELEMENTS.FRAMES.FRAME[0].ID);
        Assert.Equal(fx.Enumerations.PDUTYPE.APPLICATION, fibex.ELEMENTS.PDUS.PDU[0].PDU_TYPEA);
        fx.SIGNAL_TYPE signal = fibex.ELEMENTS.SIGNALS.SIGNAL[0];
        Assert.Equal("COD_1", signal.CODING_REF.ID_REF);
        Assert.Equal("3", signal.PRIORITY.ToString());

        Assert.Equal(1u, fibex.PROCESSING_INFORMATION.CODINGS.CODING[0].CODED_TYPE.BIT_LENGTH);
        Assert.Equal("boolean", fibex.PROCESSING_INFORMATION.UNIT_SPEC.UNITS.UNIT[0].SHORT_NAME);
    }

    [Fact]
    public void XsiTypePicksTheFlexRayClassAndItsAbsenceTheDefault()
    {
        fx.FIBEX fibex = LoadSystem();

        // The first ECU's controller carries a FlexRay xsi:type and loads as
        // flexray.CONTROLLER_TYPE; the second ECU's controller carries none and loads as the base
        // fx.CONTROLLER_TYPE.
        Assert.IsType<flexray.CONTROLLER_TYPE>(fibex.ELEMENTS.ECUS.ECU[0].CONTROLLERS.CONTROLLER[0]);
        Assert.IsType<fx.CONTROLLER_TYPE>(fibex.ELEMENTS.ECUS.ECU[1].CONTROLLERS.CONTROLLER[0]);
        Assert.IsType<flexray.CLUSTER_TYPE>(fibex.ELEMENTS.CLUSTERS.CLUSTER[0]);
        // Without xsi:type the cluster loads as the default fx.CLUSTER_TYPE, which has no FlexRay parameters.
        var untyped = Assert.Throws<LtException>(() => LoadEdited(" xsi:type=\"flexray:CLUSTER-TYPE\"", ""));
        // The message names a FlexRay-only child of the cluster, which the default class has no
        // member for.
        Assert.Contains("COLD-START-ATTEMPTS", untyped.Message);
        // An xsi:type that names no class throws LtException rather than falling back to the
        // default class.
        Assert.Throws<LtException>(() => LoadEdited("xsi:type=\"flexray:CLUSTER-TYPE\"", "xsi:type=\"flexray:NO-SUCH-TYPE\""));
    }

    [Fact]
    public void FileAndStreamGiveTheSameDocument()
    {
        fx.FIBEX fromFile = LoadSystem();
        using FileStream stream = File.OpenRead(SystemFile);
        // A stream load must give the same objects as a file load, compared through the XML each
        // one writes.
        var fromStream = (fx.FIBEX)ClassFactory.FromXmlStream(stream);

        Assert.Equal(fromFile.ToXml(), fromStream.ToXml());
        Assert.Equal("BodyNet", fromStream.PROJECT.SHORT_NAME);
    }

    [Fact]
    public void ErrorsNameWhatWentWrong()
    {
        // The message carries the element's name with its prefix, as it appears in the document.
        var unknown = Assert.Throws<LtException>(() => LoadEdited("<fx:PRIORITY>3</fx:PRIORITY>", "<fx:WEIGHT>3</fx:WEIGHT>"));
        Assert.Contains("fx:WEIGHT", unknown.Message);

        var unknownAttribute = Assert.Throws<LtException>(() => LoadEdited("<fx:SIGNAL ID=\"SIG_1\">", "<fx:SIGNAL ID=\"SIG_1\" COLOR=\"red\">"));
        Assert.Contains("COLOR", unknownAttribute.Message);

        // Removing CODING-REF leaves a mandatory element missing, and the message names it.
        var missing = Assert.Throws<LtException>(() => LoadEdited("<fx:CODING-REF ID-REF=\"COD_1\"/>", ""));
        Assert.Contains("CODING-REF", missing.Message);

        // Enumeration text is matched with its case: the sample's lower-case application loads,
        // while APPLICATION in upper case is refused and named in the message.
        var badEnum = Assert.Throws<LtInvalidValueException>(() => LoadEdited("<fx:PDU-TYPE>application</fx:PDU-TYPE>", "<fx:PDU-TYPE>APPLICATION</fx:PDU-TYPE>"));
        Assert.Contains("APPLICATION", badEnum.Message);

        // 40 lies outside the COLD-START-ATTEMPTS range that EditTests shows as 2 to 31, so the
        // load fails with the value in the message.
        var outOfRange = Assert.Throws<LtInvalidValueException>(() => LoadEdited(">8</flexray:COLD-START-ATTEMPTS>", ">40</flexray:COLD-START-ATTEMPTS>"));
        Assert.Contains("40", outOfRange.Message);

        // Text that does not parse as a number fails with LtInvalidValueException naming that
        // text.
        var notANumber = Assert.Throws<LtInvalidValueException>(() => LoadEdited("<fx:BYTE-LENGTH>4</fx:BYTE-LENGTH>", "<fx:BYTE-LENGTH>four</fx:BYTE-LENGTH>"));
        Assert.Contains("four", notANumber.Message);

        // An unclosed document and an unknown root element both end in LtException.
        Assert.Throws<LtException>(() => ClassFactory.FromXml("<fx:FIBEX xmlns:fx=\"http://www.asam.net/xml/fbx\"><fx:PROJECT>"));
        Assert.Throws<LtException>(() => ClassFactory.FromXml("<UNKNOWN-ROOT/>"));
    }
}
