/*
 * Defines a page section that builds its fixed tree of child nodes when constructed. The
 * constructor taking a single name chains into the constructor taking a name array, which hands
 * the base class a null name array and fills a 22-slot table with attributes, two groups and field
 * nodes. Each child receives a number, and the numbers rise with the slot index from 614 to 651.
 * Control then returns to the single-name constructor, which stores the name and the first and
 * last attribute numbers.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Form = LandaRio.Delf.Base.Form;

public partial class Page__BAHAJ__sid5: Page
{
//--------------------------------------------------
//   Constructors
//--------------------------------------------------

  public Page__BAHAJ__sid5() {
    // Only writes a console message: no sub nodes are built and no name or attribute range is set.
    Console.WriteLine("Loading Page__BAHAJ__sid5");
  }

  /// <summary>
  /// The chained constructor runs first, so the whole sub node table already exists when this body
  /// starts, and base has received a null name array.
  /// </summary>
  public Page__BAHAJ__sid5(Form formRoot,
    Section parent,
    string name,
    int nodeNo)
  : this(formRoot, parent, (string[])null,  nodeNo)
  {

    // Save nid

    string[] names = new string[] {name};
    // The single name is wrapped in a one-element array here, after base and the sub nodes were
    // constructed with no name.
    this.name = names;

    // Fields

    firstAttrNo = 614;
    // 614 equals the number given to subNode[0]; 652 is one above 651, the number of the last
    // slot, subNode[21].
    lastAttrNo  = 652;

  }

  /// <summary>
  /// Slots 0 to 21 fill every entry of the 22-element array.
  /// </summary>
  public Page__BAHAJ__sid5(Form formRoot,
    Section parent,
    string[] names,
    int nodeNo )
  : base(formRoot, parent, names,  nodeNo)
  {

    // Sub nodes

    subNode = new Section[22];

    // SubNode Attribute

    subNode[ 0] = new Attr(formRoot,
      (Section)this,
      "FirstAttrNo",
      614,
      (Type)Type.typeInt, 1);

    // SubNode Attribute

    subNode[ 1] = new Attr(formRoot,
      (Section)this,
      "LastAttrNo",
      615,
      (Type)Type.typeInt, 2);

    // SubNode Attribute

    subNode[ 2] = new Attr(formRoot,
      (Section)this,
      "PageIsVisible",
      616,
      (Type)Type.typeBool);

    // SubNode Attribute

    subNode[ 3] = new Attr(formRoot,
      (Section)this,
      "PageIsFocused",
      617,
      (Type)Type.typeBool);

    // SubNode Attribute

    subNode[ 4] = new Attr(formRoot,
      (Section)this,
      "CurrField",
      618,
      (Type)Type.typeInt);

    // SubNode Attribute

    subNode[ 5] = new Attr(formRoot,
      (Section)this,
      "nr",
      619,
      TypeUserDef.tPAGENO(), 5);

    // SubNode Attribute

    subNode[ 6] = new Attr(formRoot,
      (Section)this,
      "FieldNotes",
      620,
      Cache.c1.t13);

    // SubNode Attribute

    subNode[ 7] = new Attr(formRoot,
      (Section)this,
      "Split",
      621,
      (Type)Type.typeBool);

    // SubNode Attribute

    subNode[ 8] = new Attr(formRoot,
      (Section)this,
      "HandelseAr",
      622,
      (Type)Type.typeAmount);

    // SubNode Attribute

    subNode[ 9] = new Attr(formRoot,
      (Section)this,
      "Inlösenaktie",
      623,
      (Type)Type.typeBool);

    // SubNode Attribute

    subNode[10] = new Attr(formRoot,
      (Section)this,
      "Kvot1",
      624,
      (Type)Type.typeAmount);

    // SubNode Attribute

    subNode[11] = new Attr(formRoot,
      (Section)this,
      "Kvot2",
      625,
      (Type)Type.typeAmount);

    // Group

    subNode[12] = new Group__BAHAJ__sid5__Netto(formRoot, (Section)this, "Netto", 626);

    // Group

    subNode[13] = new Group__BAHAJ__sid5__OKUppdatera(formRoot, (Section)this, "OKUppdatera", 632);

    // Field

    subNode[14] = new Field__StandardMemo(formRoot,
      (Section)this,
      Cache.c1.f41,
      635);

    // Field

    subNode[15] = new Field__StandardButton(formRoot,
      (Section)this,
      Cache.c1.f42,
      638, 'a');

    // Field

    subNode[16] = new Field__StandardDate(formRoot,
      (Section)this,
      Cache.c1.f43,
      641);

    // Field

    subNode[17] = new Field__StandardShare(formRoot,
      (Section)this,
      Cache.c1.f18,
      643);

    // Field

    subNode[18] = new Field__StandardAmount(formRoot,
      (Section)this,
      Cache.c1.f19,
      645);

    // Field

    subNode[19] = new Field__StandardAmount(formRoot,
      (Section)this,
      Cache.c1.f20,
      647);

    // Field

    subNode[20] = new Field__StandardShare(formRoot,
      (Section)this,
      Cache.c1.f21,
      649);

    // Field

    subNode[21] = new Field__StandardButton(formRoot,
      (Section)this,
      Cache.c1.f22,
      651);
  }
}
