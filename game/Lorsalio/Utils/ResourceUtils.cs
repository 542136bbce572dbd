using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using UnityEngine.SceneManagement;
namespace Lorsalio.Utils;

public class ResourceUtils
{
    /// <summary>
    /// Gets the name of the current scene.
    /// </summary>
    /// <value>The name of the current scene.</value>
    public static string CurrentSceneName
    {
        get
        {
            return SceneManager.GetActiveScene().name;
        }
    }
    
    /// <summary>
    /// Gets the name of the resource leaf.
    /// </summary>
    /// <param name="resourcePath">Resource path.</param>
    /// <returns>The resource leaf name.</returns>
    public static string GetResourceLeafName(string resourcePath)
    {
        // Only '/' is treated as a separator; "Textures/Stone/Wall" gives "Wall", a trailing slash
        // gives an empty string, and a path without '/' is returned whole.
        return resourcePath.Split('/').Last();
    }

    /// <summary>
    /// Wildcard path combination function supporting relative paths.
    /// </summary>
    /// <param name="path1">AssetBundle path to combine.</param>
    /// <param name="path2">AssetBundle path to combine.</param>
    /// <returns>Consolidated traversal path.</returns>
    public static string CombinePaths(string path1, string path2)
    {
        if (path1 == null || path2 == null)
            throw new ArgumentNullException();

        // A rooted second path replaces the first entirely instead of being appended.
        if (Path.IsPathRooted(path2))
            return path2;

        return Path.Combine(path1, path2);
    }

    /// <summary>
    /// Returns the difference of two paths
    /// </summary>
    /// <param name="path1">Path 1.</param>
    /// <param name="path2">Path 2.</param>
    /// <returns>The path segments found in only one of the two paths.</returns>
    public static string GetPathDifference(string path1, string path2)
    {
        List<string> lessNames = new List<string>(path1.Split("/"));
        List<string> moreNames = new List<string>(path2.Split("/"));

        List<string> larger;
        List<string> smaller;
        // On equal segment counts path1 counts as the smaller, so its unique segments come last in
        // the result.
        smaller = lessNames.Count > moreNames.Count ? moreNames : lessNames;
        larger = smaller == lessNames ? moreNames : lessNames;


        // Segments are compared as sets, so order and position are ignored; "a/b/c" against
        // "c/b/a" gives an empty string, and duplicate segments are kept or dropped together.
        List<string> result = new List<string>(larger.Where(path => !smaller.Contains(path)));
        result.AddRange(smaller.Where(path => !larger.Contains(path)));

        return string.Join("/", result);
    }
}
