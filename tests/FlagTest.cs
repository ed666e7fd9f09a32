/*
 * Reads each public field of CTSoundCoreConst as a uint and checks the fields together set the low
 * byte.
 */
using Meltazo;
using Xunit;

public class FlagTest
{
    [Fact]
    public void FlagsFillLowByteOnceEach()
    {
        uint or = 0, sum = 0;
        foreach (var field in typeof(CTSoundCoreConst).GetFields())
        {
            var flag = (uint)field.GetValue(null);
            or |= flag;
            sum += flag;
        }
        Assert.Equal(0xFFu, or);
        // Sum equals OR only when no bit repeats; for example, 0x01 twice gives sum 2 but OR 1.
        Assert.Equal(or, sum);
    }
}
