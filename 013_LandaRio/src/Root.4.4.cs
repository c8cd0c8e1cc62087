#pragma warning disable 109

using LandaRio.Delf.Base;
