	using LandaRio.Delf.Base;
