/*
 * Appends timestamped lines to one shared RichTextBox from any thread by queuing each update on
 * the control's form with BeginInvoke. Byte and UInt64 arrays become space-separated hex and
 * strings are written as given. Each entry is prefixed with "==>" when sent or "<==" when
 * received. Every Add does nothing while txtLog is null, and once the text passes 10000 characters
 * subRight cuts it to the last 5000.
 */
using System;
using System.Windows.Forms;

namespace RalraRia.Business
{
    public class LogHelper
    {
        /// <summary>
        /// When false, the byte and UInt64 overloads drop sent entries; the string overload does
        /// not check it.
        /// </summary>
        public static bool IsShowSend { get; set; } = true;

        public static bool isHex { get; set; } = false;


        /// <summary>
        /// Must be assigned before logging, and the control must sit on a form, because updates are
        /// queued through FindForm().
        /// </summary>
        public static RichTextBox txtLog { get; set; }

        public static void Add(byte[] datas, bool isSend = false)
        {
            if (isSend && 
              !IsShowSend)
            {
                return;
            }
            if (txtLog != null && datas != null)
            {
                string txtArrow = "";
                txtArrow = isSend ? "==>" : "<==";
                string txt = "";
                for (int i = 0; i < datas.Length; i++)
                {
                    // "X2" pads each byte to two hex digits, so 10 becomes "0A ".
                    txt += datas[i].ToString("X2") + " ";
                }
                // The text is built before queuing, and BeginInvoke returns without waiting, so a
                // background caller is not blocked by the UI.
                txtLog.FindForm().BeginInvoke(new Action(() =>
                {
                    try
                    {
                        // The "HH" format is a 24-hour clock, so 01:00 and 13:00 look different
                        // in the log.
                        txtLog.AppendText("[" + DateTime.Now.ToString("HH:mm:ss") + "]" + txtArrow + txt + "\r\n\r\n");
                        // Example: at 10040 characters, subRight keeps only the last 5000, and the
                        // scroll then goes to the caret.
                        if (txtLog.Text.Length > 10000)
                        {
                            txtLog.Text = subRight(txtLog.Text);
                        }
                        txtLog.ScrollToCaret();
                    }
                    catch(Exception ex)
                    {
                        Console.WriteLine("发生异常: " + ex.Message);
                    }
                }));
            }
        }

        public static void Add(UInt64[] datas, bool isSend = false)
        {
            if (isSend &&
              !IsShowSend)
            {
                return;
            }
            if (txtLog != null)
            {
                string txtArrow = "";
                txtArrow = isSend ? "==>" : "<==";
                string txt = "";
                for (int i = 0; i < datas.Length; i++)
                {
                    // For UInt64, "X2" is a minimum width, so 4096 prints as "1000" and 5 as "05".
                    txt += datas[i].ToString("X2") + " ";
                }
                txtLog.FindForm().BeginInvoke(new Action(() =>
                {
                    try
                    {
                        txtLog.AppendText("[" + DateTime.Now.ToString("HH:mm:ss") + "]" + txtArrow + txt + "\r\n\r\n");
                        if (txtLog.Text.Length > 10000)
                        {
                            txtLog.Text = subRight(txtLog.Text);
                        }
                        txtLog.ScrollToCaret();
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("发生异常: " + ex.Message);
                    }
                }));
            }
        }

        /// <summary>
        /// Unlike the array overloads, this one ignores IsShowSend and has no try/catch around the
        /// queued update.
        /// </summary>
        public static void Add(string log, bool isSend = false)
        {
            if (txtLog != null)
            {
                string txtArrow = "";
                txtArrow = isSend ? "==>" : "<==";
                txtLog.FindForm().BeginInvoke(new Action(() =>
                {
                    txtLog.AppendText("[" + DateTime.Now.ToString("HH:mm:ss") + "]" + txtArrow + log + "\r\n\r\n");
                    if (txtLog.Text.Length > 10000)
                    {
                        txtLog.Text = subRight(txtLog.Text);
                    }
                    txtLog.ScrollToCaret();
                }));
            }
        }

        public static void Clear()
        {
            // Invoke blocks the caller until the UI thread has cleared the text, unlike the queued
            // Add calls.
            txtLog.Invoke(new Action(() =>
            {
                txtLog.Text = string.Empty;
            }));
        }

        /// <summary>
        /// Returns the input unchanged at or below 10000 characters.
        /// </summary>
        private static string subRight(string str)
        {
            var tempStr = str;
            if(str.Length>10000)
            {
                tempStr = str.Substring(str.Length - 5000);
            }
            return tempStr;
        }
    }
}
