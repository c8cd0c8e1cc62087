// The field templates of namespace Cim.Delf (Field__StandardCurrency, …) are used by plain name
// from the generated forms in the global namespace.
global using Cim.Delf;
