/*
 * Awaiting an instance resumes after an empty Task.Run without the captured context, typically on
 * a pool thread.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

public class WaitForBackgroundThread
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ConfiguredTaskAwaitable.ConfiguredTaskAwaiter GetAwaiter()
    {
        return Task.Run(() => { }).ConfigureAwait(false).GetAwaiter();
    }
}
