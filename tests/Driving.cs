using System.Linq;
using Xunit;

/// <summary>
/// Tests take wrappers from the application's stand-in and read what reached the application.
/// </summary>
public abstract class Driving
{
    protected readonly StandIn.Application app = new StandIn.Application();

    /// <summary>The last call to member reached the application with exactly these arguments.</summary>
    protected StandIn.Call Sent(string member, params object[] args)
    {
        StandIn.Call call = app.CallsTo(member).Last();
        Assert.Equal(args, call.Args);
        return call;
    }

    /// <summary>A result came back as the very object that the application answered.</summary>
    protected void Answered(string member, object result)
    {
        Assert.NotNull(result);
        Assert.Same(app.CallsTo(member).Last().Answer, result);
    }
}
