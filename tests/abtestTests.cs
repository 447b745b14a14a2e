/*
 * Checks that abtest's tag array is non-null and empty, and that its function returns true when
 * given those same tags.
 */
using SmartView.CustomLogic;
using Xunit;

public class abtestTests
{
    [Fact]
    public void GetTagsReturnsAnEmptyArray()
    {
        Kernel.Tag.ITagProperty[] tags = new abtest().GetTagsb3b001b7_906c_4084_917a_53d0739941be();
        Assert.NotNull(tags);
        Assert.Empty(tags);
    }

    [Fact]
    public void FuncWithItsOwnTagsReturnsTrue()
    {
        abtest logic = new abtest();
        // The result is cast to bool before Assert.True, so an incompatible result throws and
        // fails the test.
        Assert.True((bool)logic.Func____b3b001b7_906c_4084_917a_53d0739941be(logic.GetTagsb3b001b7_906c_4084_917a_53d0739941be()));
    }
}
