/*
 * Exercises the generated classes' setters and helpers against the rules a schema puts on values:
 * text patterns and lengths, numeric bounds, mandatory and fixed properties, choice branches, deep
 * Clone, and the text form of every enumeration. Each test builds its objects in code, except
 * CloneIsDeep, which starts from the sample document loaded through LoadTests.LoadSystem. A
 * refused assignment is expected to throw before the property changes, so several tests read the
 * old value back after an Assert.Throws.
 */
using System.Reflection;
using LiquidTechnologies.Runtime;
using Xunit;

namespace fibex4flexrayLib.Tests;

/// <summary>Building and changing objects under the setters' rules; Clone; enumerations.</summary>
public class EditTests
{
    [Fact]
    public void PatternAndLengthRefusalsKeepTheOldValue()
    {
        // fx.CONTROLLER_TYPE and TEAM_MEMBER declare their properties out of schema order; the checks still hit their own.
        var controller = new fx.CONTROLLER_TYPE { SHORT_NAME = "Door_1" };
        // A space is refused where an underscore was accepted, and a refused set must leave
        // SHORT_NAME as it was, which the Equal check after these refusals reads back.
        Assert.Throws<LtInvalidValueException>(() => controller.SHORT_NAME = "Door 1");
        Assert.Throws<LtInvalidValueException>(() => controller.SHORT_NAME = new string('a', 129));
        Assert.Throws<LtInvalidValueException>(() => controller.OID = "oid-1");
        Assert.Equal("Door_1", controller.SHORT_NAME);
        // 129 characters are refused and 128 accepted, so the length limit lies between the two
        // and includes 128.
        controller.SHORT_NAME = new string('a', 128);
        // Only the exception matters for EMAIL, so a fresh TEAM_MEMBER is used and not kept.
        Assert.Throws<LtInvalidValueException>(() => new TALRETRA.TEAM_MEMBER().EMAIL = new string('m', 256));
        var signal = new fx.SIGNAL_TYPE { SHORT_NAME = "Speed" };
        Assert.Throws<LtInvalidValueException>(() => signal.SHORT_NAME = "Speed 1");
        Assert.Equal("Speed", signal.SHORT_NAME);

        // PrimitiveValue holds the element's own text content; a too-long value is refused like a
        // named property's and leaves the old text in place.
        var name = new TALRETRA.LONG_NAME { PrimitiveValue = "Door" };
        Assert.Throws<LtInvalidValueException>(() => name.PrimitiveValue = new string('x', 256));
        Assert.Equal("Door", name.PrimitiveValue);
    }

    [Fact]
    public void NumericBoundsRefuseOutsideAndAcceptTheEdges()
    {
        var cluster = new flexray.CLUSTER_TYPE();
        // 31 and 2 are accepted while 32 and 1 are refused, so COLD_START_ATTEMPTS allows 2 to 31
        // with both edges included; the last accepted value, 2, survives the refusals.
        cluster.COLD_START_ATTEMPTS = 31;
        cluster.COLD_START_ATTEMPTS = 2;
        Assert.Throws<LtInvalidValueException>(() => cluster.COLD_START_ATTEMPTS = 32);
        Assert.Throws<LtInvalidValueException>(() => cluster.COLD_START_ATTEMPTS = 1);
        Assert.Equal(2, cluster.COLD_START_ATTEMPTS);
        // The float bound is probed one tenth either side: 11.8 is refused and 11.7 accepted.
        Assert.Throws<LtInvalidValueException>(() => cluster.MAX_INITIALIZATION_ERROR = 11.8f);
        cluster.MAX_INITIALIZATION_ERROR = 11.7f;

        var usage = new flexray.KEY_SLOT_USAGE();
        // SYNC is a BigInteger, so the literals are cast and the read-back is compared as text:
        // 1024 is refused and 1023 accepted.
        Assert.Throws<LtInvalidValueException>(() => usage.SYNC = (BigInteger)1024);
        usage.SYNC = (BigInteger)1023;
        Assert.Equal("1023", usage.SYNC.ToString());
    }

    [Fact]
    public void MandatoryPropertyRefusesNullAndFixedValueRefusesChange()
    {
        var fibex = new fx.FIBEX();
        // Setting a mandatory property to null throws LtInvalidValueException with the property's
        // name in the message, and the PROJECT the new FIBEX already had stays in place.
        var error = Assert.Throws<LtInvalidValueException>(() => fibex.PROJECT = null);
        Assert.Contains("PROJECT", error.Message);
        Assert.NotNull(fibex.PROJECT);

        var multiplexer = new fx.MULTIPLEXER_TYPE();
        // EXTENDED_ADDRESSING takes a fixed value: setting false throws LtInvalidStateException,
        // while setting true passes.
        Assert.Throws<LtInvalidStateException>(() => multiplexer.EXTENDED_ADDRESSING = false);
        multiplexer.EXTENDED_ADDRESSING = true;
    }

    [Fact]
    public void ChoiceClearsTheOtherBranchAndNamesTheSelectedOne()
    {
        // ChoiceSelectedElement gives the XML element name of the set branch, hyphen included, not
        // the property name.
        var usage = new flexray.KEY_SLOT_USAGE { STARTUP_SYNC = (BigInteger)7 };
        Assert.Equal("STARTUP-SYNC", usage.ChoiceSelectedElement);
        usage.SYNC = (BigInteger)9;
        Assert.Null(usage.STARTUP_SYNC);
        Assert.Equal("SYNC", usage.ChoiceSelectedElement);
        // Each set clears the branch set before it, so only one branch is non-null at a time.
        usage.NONE = new flexray.NONE();
        Assert.Null(usage.SYNC);
        Assert.Equal("NONE", usage.ChoiceSelectedElement);
        var ordered = new fx.ORDERED_SIGNAL_Choice { SEQUENCE_NUMBER = 3 };
        // Setting the selected branch back to null leaves no branch selected, which reads as an
        // empty string.
        ordered.SEQUENCE_NUMBER = null;
        Assert.Equal("", ordered.ChoiceSelectedElement);

        var inputs = new fx.INPUTS();
        Assert.Equal("", inputs.ChoiceSelectedElement);
        // For a collection branch the selection follows adding an item to the collection, with no
        // property assignment.
        inputs.INPUT_PORT.Add(new fx.ECU_PORT_TYPE());
        Assert.Equal("INPUT_PORT", inputs.ChoiceSelectedElement);
        Assert.Equal(1, inputs.INPUT_PORT.Count);
    }

    [Fact]
    public void CloneIsDeep()
    {
        // The source is the first ECU of the sample document, and its XML text before cloning is
        // the reference for both objects.
        fx.FIBEX fibex = LoadTests.LoadSystem();
        fx.ECU_TYPE ecu = fibex.ELEMENTS.ECUS.ECU[0];
        string before = ecu.ToXml();

        var copy = (fx.ECU_TYPE)ecu.Clone();
        Assert.Equal(before, copy.ToXml());
        // The edits reach several depths: the ECU itself, a controller inside a collection, a
        // choice inside that controller, a reference inside a connector, and the controllers
        // collection; any object Clone shared with the original would show the change in ecu's
        // XML.
        copy.SHORT_NAME = "DoorRight";
        var controller = (flexray.CONTROLLER_TYPE)copy.CONTROLLERS.CONTROLLER[0];
        controller.SHORT_NAME = "DoorRight_FR";
        controller.KEY_SLOT_USAGE.SYNC = (BigInteger)8;
        ((flexray.CONNECTOR_TYPE)copy.CONNECTORS.CONNECTOR[0]).CHANNEL_REF.ID_REF = "CH_B";
        copy.CONTROLLERS.CONTROLLER.Add(new fx.CONTROLLER_TYPE { ID = "CTRL_3", SHORT_NAME = "Extra" });

        // ecu's unchanged XML shows that no edit reached the original; copy's differing XML shows
        // that the edits took effect.
        Assert.Equal(before, ecu.ToXml());
        Assert.NotEqual(before, copy.ToXml());
    }

    [Fact]
    public void EnumerationsRoundTripAndRefuseUnknownText()
    {
        Assert.Equal("3.0.0", fx.Enumerations.VERSION_TYPEToString(fx.Enumerations.VERSION_TYPE.n3FullStop0FullStop0));
        Assert.Equal(fx.Enumerations.VERSION_TYPE.n3FullStop1FullStop0, fx.Enumerations.VERSION_TYPEFromString("3.1.0"));
        Assert.Equal(new[] { "3.0.0", "3.1.0", "2.0.0.D" }, fx.Enumerations.VERSION_TYPENames().Cast<string>());

        // Every enumeration of every namespace: each member's text reads back as that member.
        var holders = typeof(fx.FIBEX).Assembly.GetTypes().Where(t => t.Name == "Enumerations").ToList();
        // Ordinal ordering puts upper-case letters before lower-case ones, so IXSANO and TALRETRA
        // come ahead of fibex4flexrayLib, flexray and fx.
        Assert.Equal(new[] { "IXSANO", "TALRETRA", "fibex4flexrayLib", "flexray", "fx" }, holders.Select(h => h.Namespace).OrderBy(n => n, StringComparer.Ordinal));
        foreach (Type holder in holders)
        {
            foreach (Type type in holder.GetNestedTypes().Where(t => t.IsEnum))
            {
                // The parameter-type list selects the overload that takes this enum, not the
                // ToString inherited from object.
                MethodInfo toText = holder.GetMethod(type.Name + "ToString", new[] { type });
                MethodInfo fromText = holder.GetMethod(type.Name + "FromString");
                foreach (object value in Enum.GetValues(type))
                    Assert.Equal(value, fromText.Invoke(null, new[] { toText.Invoke(null, new[] { value }) }));
                // A method called through reflection has what it throws wrapped in
                // TargetInvocationException, so the test checks the type of the inner exception.
                var error = Assert.Throws<TargetInvocationException>(() => fromText.Invoke(null, new object[] { "no such text" }));
                Assert.IsType<LtInvalidValueException>(error.InnerException);
            }
        }
    }
}
