/*
 * Creates a form group whose subNode array is empty, so buildRef's child loop never runs. Each
 * call still runs initSubNodeHash, and base.buildRef runs only while buildRef_hasBeenCalled is
 * false.
 */
using System;
using System.Web;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;

//BEGSCRG
using System.Net.Mail;
using System.Xml.XPath;
//ENDSCRG
// GROUP: "BEGENOPG" sid1

public class Group__BEGENOPG__sid1__Group335 : Group
{
  public Group__BEGENOPG__sid1__Group335 () {}

  /// <summary>
  /// The base constructor receives null names; the given name is wrapped into an array after it
  /// returns.
  /// </summary>
  public Group__BEGENOPG__sid1__Group335 (Form formRoot, Section parent, String name, 
      int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
  {
    String[] t = {name};
    this.name = t;
  }

  public Group__BEGENOPG__sid1__Group335 (Form formRoot, Section parent, String[] names, 
      int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    subNode = new Section [0];
  }      

  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash ();
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    for (int i=0; i<subNode.Length; ++i)
      subNode [i].buildRef ();
  }
}
