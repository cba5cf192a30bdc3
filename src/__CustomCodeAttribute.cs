using System;

/// <summary>
/// MapForce Custom Code File
/// All custom code in this file will be preserved whenever
/// your component is regenerated.
/// 
/// <remarks>
/// To enable or disable this file, use "Edit Code" on the component design
/// or "Edit Code" on the flowchart shape property page.
/// </remarks>
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed.")]
public class __CustomCodeAttribute : System.Attribute
{
}
