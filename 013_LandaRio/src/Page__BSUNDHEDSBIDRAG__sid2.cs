/*
 * Partial page type whose name-taking constructor passes a null name array to another constructor,
 * then stores the single given name and fixes first and last attribute numbers.
 */
using System;
using System.CodeDom.Compiler;
using LandaRio.Delf.Client;
using LandaRio.Delf.Base;
using LandaRio.Delf.Fields;
using LandaRio.Delf.Evaluation;
using LandaRio.Delf.Common;
using LandaRio.Delf.Elements;
using LandaRio.Delf.Common.Client.Dto;

public partial class Page__BSUNDHEDSBIDRAG__sid2 : Page
{
  public Page__BSUNDHEDSBIDRAG__sid2()
  { 
      Console.WriteLine("Loading Page__BSUNDHEDSBIDRAG__sid2");
  }
  public Page__BSUNDHEDSBIDRAG__sid2(Form formRoot,Section parent,string name,int nodeNo) : 
      this (formRoot, parent, (string[])null, nodeNo)
  {
      // The chained constructor got null for the names, so the one given name is wrapped in a
      // one-element array here.
      this.name = new string[] { name };
      firstAttrNo = 60;
      lastAttrNo = 357;
  }
}
