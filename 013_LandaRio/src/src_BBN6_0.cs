using LandaRio.Delf.Base;
