/*
 * Declares the empty abstract base that every form section class derives from.
 */
namespace renbeZo.Common.Validation.ValidationTypeClasses
{
public abstract class ValidationSectionBase{
}
}
