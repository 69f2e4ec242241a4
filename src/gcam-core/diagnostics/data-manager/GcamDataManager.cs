/*
 * Declares the WPF application and main window classes; the window nests sortable country and
 * region records and a three-value export mode.
 */
using System;
using System.Windows;
using System.Xml.XPath;

namespace GcamDataManager
{
  /// <summary>
  /// Interaction logic for App.xaml
  /// </summary>
  public partial class App : Application
  {
}

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
private class CountryInfo : IComparable
{
  public string Name { get; set; }
  public string GcamRegionId { get; set; }
  public string GcamRegionName { get; set; }
  /// <summary>
  /// Orders countries by Name using culture-sensitive string comparison; obj must be a CountryInfo,
  /// or the cast throws.
  /// </summary>
  public int CompareTo(object obj)
  {
      CountryInfo other = (CountryInfo)obj;
      return this.Name.CompareTo(other.Name);
  }
  public override string ToString() { return Name; }
}
private class GcamRegionInfo : IComparable
{
  public string Name { get; set; }
  public string Id { get; set; }
  /// <summary>
  /// Regions sort by Id as text, not numerically, so "10" comes before "9".
  /// </summary>
  public int CompareTo(object obj)
  {
      GcamRegionInfo other = (GcamRegionInfo)obj;
      return this.Id.CompareTo(other.Id);
  }
  public override string ToString() { return Name; }
}
private enum ExportMode { SingleRegion, MultiRegion, GTB}
}
}
