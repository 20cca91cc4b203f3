/*
 * Opens a form modally, as the callers do, and runs the test steps from its Shown event. Any
 * failure in those steps is rethrown after the dialog has closed and been disposed. Get reads
 * non-public instance fields by reflection.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CommandTableMaker.Tests
{
	/// <summary>
	/// ダイアログを呼び出し元と同じようにShowDialogで開き、表示後に操作します。
	/// </summary>
	public static class DialogRunner
	{
		/// <summary>
		/// formを開いてstepsを実行し、ShowDialogの結果を返します。
		/// </summary>
		public static DialogResult Run(Form form, Action steps)
		{
			Exception error = null;
			form.Shown += delegate
			{
				try
				{
					steps();
				}
				catch (Exception ex)
				{
					error = ex;
					// Closing ends the modal loop, so ShowDialog returns instead of hanging after
					// a failed step.
					form.Close();
				}
			};
			DialogResult result = form.ShowDialog();
			form.Dispose();
			if (error != null)
			{
				throw new Exception("ダイアログ内の操作が失敗しました", error);
			}
			return result;
		}

		/// <summary>
		/// フォームの非公開フィールドを取り出します。
		/// </summary>
		public static T Get<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}
	}
}
