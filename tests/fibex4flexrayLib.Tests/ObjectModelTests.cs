/*
 * Checks the generated FIBEX classes without touching XML: what a new document object holds, how a
 * whitespace-collapsing setter normalizes text, and how PORT_REFS keeps only one kind of reference
 * list filled at a time. Each test builds its own objects, so nothing is shared between tests.
 */
using Xunit;

namespace fibex4flexrayLib.Tests;

/// <summary>The generated classes standing on the runtime: construction, setters, collection events.</summary>
public class ObjectModelTests
{
    [Fact]
    public void NewFibexHoldsWhatItsInitMade()
    {
        var fibex = new fx.FIBEX();

        Assert.NotNull(fibex.PROJECT);
        Assert.NotNull(fibex.ELEMENTS);
        Assert.Null(fibex.PROTOCOLS);
        Assert.Equal(fx.Enumerations.VERSION_TYPE.n3FullStop0FullStop0, fibex.VERSION);
    }

    [Fact]
    public void CollapseSetterFoldsWhitespace()
    {
        // Leading and trailing whitespace is trimmed and the inner tab-and-space run becomes one
        // space, so "  ch\t 1 " reads back as "ch 1".
        var reference = new fx.CHANNEL_REF { ID_REF = "  ch\t 1 " };

        Assert.Equal("ch 1", reference.ID_REF);
    }

    [Fact]
    public void PortRefsAddingToOneKindEmptiesTheOthers()
    {
        var refs = new fx.PORT_REFS();
        refs.FUNC_INPUT_PORT_REF.Add(new fx.FUNC_INPUT_PORT_REF());
        refs.FUNC_OUTPUT_PORT_REF.Add(new fx.FUNC_OUTPUT_PORT_REF());
        Assert.Equal("FUNC-OUTPUT-PORT-REF", refs.ChoiceSelectedElement);
        Assert.Equal(0, refs.FUNC_INPUT_PORT_REF.Count);

        // A third kind takes over the choice, and the asserts below check that both earlier lists
        // are empty afterwards.
        refs.ECU_INPUT_PORT_REF.Add(new fx.ECU_INPUT_PORT_REF());

        Assert.Equal("ECU-INPUT-PORT-REF", refs.ChoiceSelectedElement);
        Assert.Equal(0, refs.FUNC_INPUT_PORT_REF.Count);
        Assert.Equal(0, refs.FUNC_OUTPUT_PORT_REF.Count);
        Assert.Equal(1, refs.ECU_INPUT_PORT_REF.Count);
    }
}
