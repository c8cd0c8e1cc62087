// The field templates and tables of namespace Root4 (Field___ArsAmount, …) are used by plain name
// from the generated forms in the global namespace.
global using Root4;
