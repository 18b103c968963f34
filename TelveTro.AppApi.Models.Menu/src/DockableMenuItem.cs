/*
 * Holds the data for one menu entry: its name, display text, the assembly path and class name it
 * points to, images and tooltip content, with public fields and the Serializable attribute.
 */
using System;
using System.Drawing;

namespace TelveTro.AppApi.Models.Menu
{
	[Serializable]
	public class DockableMenuItem
	{
		public string Name;
		public string Text;
		public string AssemblyPath;
		public string ClassName;

		public Bitmap SmallImage;
		public Bitmap LargeImage;

		public string ToolTip;
		public string LongDescription;

		public Bitmap ToolTipImage;

		/// <summary>
		/// Each constructor leaves this true, because field initializers run before every
		/// constructor body.
		/// </summary>
		public bool Enabled = true;

		public DockableMenuItem() { }

		public DockableMenuItem(string name, string text, string assemblyPath, string className)
		{
			Name = name;
			Text = text;
			AssemblyPath = assemblyPath;
			ClassName = className;
		}

		/// <summary>
		/// Unlike the four-argument constructor, this also sets LargeImage; SmallImage and
		/// ToolTipImage stay null.
		/// </summary>
		public DockableMenuItem(string name, string text, string assemblyPath, string className, Bitmap largeImage)
		{
			Name = name;
			Text = text;
			AssemblyPath = assemblyPath;
			ClassName = className;
			LargeImage = largeImage;
		}
	}
}
