/*
 * Drives frame-by-frame animation on a WinForms timer, so the callback runs on the UI message loop
 * until it returns false or the frames run out.
 */
using System;

public static class clsAnimator
{
    public static void Animate(int interval, int frequency, Func<int, int, bool> callback)
    {
        // アニメーションの手動でのシミュレート
        // 再度callback()が呼び出されるまでの時間:interval
        // 呼び出し回数:frequency
        // 処理を行う関数(第1引数は呼び出された順番(0から順に));int,int:callback()の引数;callback():返り値

        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        timer.Interval = interval;

        var frame = 0;
        // The callback gets frames 0 through frequency inclusive; frequency 4 gives five calls
        // unless one returns false first.
        timer.Tick += (sender, e) =>
        {
            if (!callback(frame, frequency))
            {
                // 処理中断
                timer.Stop();
            }
            if (frame >= frequency)
            {
                // 処理終了
                timer.Stop();
            }
            frame += 1;
        };

        timer.Start();
    }

    public static void Animate(int duration, Func<int, int, bool> callback)
    {
        // 処理を行う時間:duration
        // 処理を行う関数;callback():返り値

        const int MIN_INTERVAL = 25;
        if (duration < MIN_INTERVAL)
        {
            duration = MIN_INTERVAL;
        }
        // Duration is raised to at least 25 ms and then divided: 100 ms gives frequency 4, and 60
        // ms gives 2.
        Animate(MIN_INTERVAL, duration / MIN_INTERVAL, callback);
    }
}
