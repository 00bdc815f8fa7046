namespace renbeZo.Common.Validation.Attributes
{
}

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
public abstract class ValidationSectionBase{
}
}
