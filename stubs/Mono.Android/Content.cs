// Stand-in for the Android platform (Mono.Android): contexts, bundles and resources, resolved for real from the files
// that the app ships beside its assembly; an unknown id or a missing file throws Resources.NotFoundException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content
{
	public class Context
	{
		Resources resources;

		protected Context () {}

		internal Context (Resources resources)
		{
			this.resources = resources;
		}

		public Resources Resources => resources ??= new Resources (GetType ().Assembly);
		public string PackageName => (string) XDocument.Load (Resources.Path ("Properties/AndroidManifest.xml")).Root.Attribute ("package");
	}
}

namespace Android.Content.Res
{
	public class Resources
	{
		public class NotFoundException : Exception
		{
			public NotFoundException (string message) : base (message) {}
		}

		readonly string directory;
		readonly Dictionary<int, (string Type, string Name)> entries = new Dictionary<int, (string, string)> ();
		XDocument strings;

		// The app's designer class (named by its ResourceDesignerAttribute) is the table of ids and names.
		internal Resources (Assembly app)
		{
			directory = System.IO.Path.GetDirectoryName (app.Location);
			var table = app.GetType (app.GetCustomAttribute<ResourceDesignerAttribute> ().FullName);
			foreach (var type in table.GetNestedTypes ())
				foreach (var field in type.GetFields ().Where (f => f.IsLiteral))
					entries [(int) field.GetRawConstantValue ()] = (type.Name.ToLowerInvariant (), field.Name);
		}

		/// <summary>
		/// A fixed 720 by 1280 screen at density 2, where Android reports the device's own metrics.
		/// </summary>
		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics { WidthPixels = 720, HeightPixels = 1280, Density = 2f };

		/// <summary>
		/// defPackage is ignored, and name must be a bare entry name rather than Android's
		/// type/name form; an unknown name gives 0, as on Android.
		/// </summary>
		public int GetIdentifier (string name, string defType, string defPackage) => entries.FirstOrDefault (e => e.Value == (defType, name)).Key;

		public string GetResourceEntryName (int resid) => Entry (resid, null);

		public string GetString (int id) => GetString (Entry (id, "string"));

		public Drawable GetDrawable (int id)
		{
			// Only checks that a file exists; no image is decoded, unlike Android, which loads the
			// bitmap.
			File ("drawable", Entry (id, "drawable"));
			return new Drawable (id);
		}

		internal string GetString (string name)
		{
			strings ??= XDocument.Load (Path ("Resources/values/Strings.xml"));
			return (string) strings.Root.Elements ("string").FirstOrDefault (s => (string) s.Attribute ("name") == name)
				?? throw new NotFoundException ("no string " + name + " in Strings.xml");
		}

		internal int Identifier (string type, string name)
		{
			var id = GetIdentifier (name, type, null);
			return id != 0 ? id : throw new NotFoundException ("no " + type + " " + name + " in the designer");
		}

		internal string Entry (int id, string type)
		{
			return entries.TryGetValue (id, out var entry) && (type == null || entry.Type == type)
				? entry.Name : throw new NotFoundException ($"no {type} resource ID #0x{id:x}");
		}

		internal string File (string type, string name)
		{
			return Directory.GetFiles (Path ("Resources/" + type), name + ".*").FirstOrDefault ()
				?? throw new NotFoundException ("no file for " + type + "/" + name);
		}

		internal string Path (string relative) => System.IO.Path.Combine (directory, relative);
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable
	{
		internal Drawable (int id)
		{
			Id = id;
		}

		// Not Android's: the resource that this drawable came from.
		public int Id { get; }
	}
}

namespace Android.Util
{
	public class DisplayMetrics
	{
		public int WidthPixels { get; init; }
		public int HeightPixels { get; init; }
		public float Density { get; init; }
	}
}

namespace Android.OS
{
	public class Bundle
	{
		readonly Dictionary<string, int> ints = new Dictionary<string, int> ();

		public void PutInt (string key, int value) => ints [key] = value;

		public int GetInt (string key) => ints.GetValueOrDefault (key);
	}
}

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute (string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }
		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		// Ids of library projects would be updated here; the app has none.
		public static void UpdateIdValues () {}
	}
}

// Namespaces that the app names only in a using directive.
namespace Android.Animation { class Marker {} }
namespace Android.Media { class Marker {} }
namespace Java.Lang { class Marker {} }
