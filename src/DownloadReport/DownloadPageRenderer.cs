/*
 * Builds HTML fragments for two download lists, pending and completed, by reading a list of
 * My_down records from a stored path and filling an embedded HTML template once per record. Each
 * fill swaps placeholder tokens for record fields, and the filled copies are joined in list order.
 * Building the pending page also pushes each record onto FrmMain.que_down while
 * TsrNtJOrdq8UWseXRc.RequeueDownloads is set, then clears the flag.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using RenronoBaohe;
using Gm1IXcCPmgjUDj8qal;
using cxbjerPE0CfntmD1Fl;
using Runtime.Patching;

namespace DownloadReport
{
	internal static class DownloadPageRenderer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string BuildDownloadPage()
		{
			StringBuilder builder = new StringBuilder();
			string path = NativeMemoryPatcher.GetString(7312);
			List<My_down> downloads = NGt8XEvhbeIB9ang9s.ReadList<My_down>(path);
			// A null list returns "" early, which leaves RequeueDownloads unchanged; an empty list
			// also gives "", but the flag is still cleared below.
			if (downloads == null)
			{
				return "";
			}
			foreach (My_down current in downloads)
			{
				// Each record starts from an unfilled template, so tokens filled for one row never
				// leak into the next.
				string html = (string)GetDownHtmlTemplate();
				string ext = (string)GetExtensionValue(current.Ext);
				string state = NativeMemoryPatcher.GetString(7342);
				string progress = NativeMemoryPatcher.GetString(7350);
				// The id fills two separate tokens, while state and progress are the same fixed
				// strings for every row.
				html = (string)ReplaceText(ReplaceText(ReplaceText(ReplaceText(ReplaceText(ReplaceText(ReplaceText(ReplaceText(html, NativeMemoryPatcher.GetString(7360), current.id.ToString()), NativeMemoryPatcher.GetString(7372), current.id.ToString()), NativeMemoryPatcher.GetString(7386), current.title), NativeMemoryPatcher.GetString(7404), state), NativeMemoryPatcher.GetString(7422), progress), NativeMemoryPatcher.GetString(7440), current.size), NativeMemoryPatcher.GetString(7456), current.time_create), NativeMemoryPatcher.GetString(7486), ext);
				AppendText(builder, html);
				// The flag is checked per record, so while it is set every listed record is
				// enqueued, in list order.
				if (TsrNtJOrdq8UWseXRc.RequeueDownloads)
				{
					FrmMain.que_down.Enqueue(current);
				}
			}
			TsrNtJOrdq8UWseXRc.RequeueDownloads = false;
			return builder.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string BuildOkDownloadPage()
		{
			StringBuilder builder = new StringBuilder();
			string path = NativeMemoryPatcher.GetString(7500);
			List<My_down> downloads = NGt8XEvhbeIB9ang9s.ReadList<My_down>(path);
			if (downloads == null)
			{
				return "";
			}
			foreach (My_down current in downloads)
			{
				string html = (string)GetOkDownHtmlTemplate();
				string ext = (string)GetExtensionValue(current.Ext);
				// Completed rows use my_time rather than time_create and have no state or progress
				// tokens.
				html = (string)ReplaceText(ReplaceText(ReplaceText(ReplaceText(ReplaceText(ReplaceText(html, NativeMemoryPatcher.GetString(7574), current.id.ToString()), NativeMemoryPatcher.GetString(7586), current.id.ToString()), NativeMemoryPatcher.GetString(7600), current.title), NativeMemoryPatcher.GetString(7618), current.my_time), NativeMemoryPatcher.GetString(7640), current.size), NativeMemoryPatcher.GetString(7656), ext);
				AppendText(builder, html);
			}
			return builder.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDownHtmlTemplate()
		{
			return RenronoBaohe.Properties.Resources.down_html;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExtensionValue(object o)
		{
			return TsrNtJOrdq8UWseXRc.GetExtensionValue(o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ReplaceText(object o, object s, object @as)
		{
			// A null replacement value removes the token.
			return ((string)o).Replace((string)s, (string)@as);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object AppendText(object o, object s)
		{
			// Returns the same builder, so callers can ignore the result.
			return ((StringBuilder)o).Append((string)s);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetOkDownHtmlTemplate()
		{
			return RenronoBaohe.Properties.Resources.ok_down_html;
		}
	}
}
