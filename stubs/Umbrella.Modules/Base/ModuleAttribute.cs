// Stands in for Umbrella.Modules.Base: the attributes that mark a module class and its action, and where
// in its phase the module runs.
using System;

namespace Umbrella.Modules.Base
{
}
