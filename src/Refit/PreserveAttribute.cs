namespace Mobile_CoreRefitInternalGenerated;

// Marks the Refit client in Generated.cs so that a trimmer keeps it; Refit's generator used to emit it.
[AttributeUsage(AttributeTargets.Class)]
sealed class PreserveAttribute : Attribute
{
}
