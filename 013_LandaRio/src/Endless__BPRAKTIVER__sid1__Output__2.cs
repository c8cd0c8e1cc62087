/*
 * Defines a repeating row group of 42 child nodes: four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow, node numbers 594–597) and 38 typed fields numbered 598 through 672 in steps of
 * two. The constructors only create these children. buildRef must run afterwards to configure
 * them, through the attribute table shared on formRoot. It gives each row-control attribute, and
 * each attribute numbered one above a field, a start expression and node 593 as its Endless
 * parent, sets zero decimals for currency fields and links many of them with setObserver to
 * attributes outside this group. reEvalOneRow re-triggers evaluation by waking the observers
 * registered on RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRAKTIVER__sid1__Output__2 : Endless
{
  /// <summary>
  /// Single-name overload: passes a null name array to the other constructor so all children are
  /// built, then replaces name with a one-element array holding the given name.
  /// </summary>
  public Endless__BPRAKTIVER__sid1__Output__2(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Builds the children in a fixed slot order; buildRef and reEvalOneRow address slots 0–3 by
  /// index, so those four must stay first and slot 0 must stay the AttrRowCount.
  /// </summary>
  public Endless__BPRAKTIVER__sid1__Output__2(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
  {
    // The length must equal the number of slots filled below (4 control attributes plus 38 fields
    // = 42); buildRef calls buildRef on every slot, so an unfilled slot would throw a
    // NullReferenceException there.
    subNode = new Section[42];
    // The row count starts at 1, matching the expression buildRef sets on attribute 594.
    subNode[0] = new AttrRowCount(formRoot
      , this
      , "RowCount"
      , 594
      , Type.typeInt
      , 1);
    subNode[1] = new Attr(formRoot
      , this
      , "MinRows"
      , 595
      , Type.typeInt
      , 1);
    // int.MaxValue as the maximum leaves the row count effectively unbounded.
    subNode[2] = new Attr(formRoot
      , this
      , "MaxRows"
      , 596
      , Type.typeInt
      , int.MaxValue);
    // CurrRow gets no start value here; buildRef sets its expression to ValueNothing.
    subNode[3] = new Attr(formRoot
      , this
      , "CurrRow"
      , 597
      , Type.typeInt);
    // Each field gets a three-element name array whose last entry is empty and an even node number
    // rising by 2 per slot, e.g. 598, 600, 602.
    subNode[4] = new Field__StandardString(formRoot
      , this
      , ["F65", "Tekst_2", ""]
      , 598);
    subNode[5] = new Field__StandardCurrency(formRoot
      , this
      , ["F66", "Ultimo_2", ""]
      , 600);
    subNode[6] = new Field__StandardCurrency(formRoot
      , this
      , ["F67", "Primo_2", ""]
      , 602);
    subNode[7] = new Field__StandardCurrency(formRoot
      , this
      , ["F68", "Primo_ExAar_2", ""]
      , 604);
    subNode[8] = new Field__StandardCurrency(formRoot
      , this
      , ["F69", "RenteInd_2", ""]
      , 606);
    subNode[9] = new Field__StandardAmount(formRoot
      , this
      , ["F70", "FeltRenteInd_2", ""]
      , 608);
    subNode[10] = new Field__StandardCurrency(formRoot
      , this
      , ["F71", "RenteInd_ExAar_2", ""]
      , 610);
    subNode[11] = new Field__StandardCurrency(formRoot
      , this
      , ["F72", "RenteUd_2", ""]
      , 612);
    subNode[12] = new Field__StandardAmount(formRoot
      , this
      , ["F73", "FeltRenteUd_2", ""]
      , 614);
    subNode[13] = new Field__StandardCurrency(formRoot
      , this
      , ["F74", "RenteUd_ExAar_2", ""]
      , 616);
    subNode[14] = new Field__StandardBoolean(formRoot
      , this
      , ["F75", "Gaeld_2", ""]
      , 618);
    subNode[15] = new Field__StandardAmount(formRoot
      , this
      , ["F76", "Typ_2", ""]
      , 620);
    subNode[16] = new Field__StandardAmount(formRoot
      , this
      , ["F77", "RegNr_2", ""]
      , 622);
    subNode[17] = new Field__StandardString(formRoot
      , this
      , ["F78", "KontoNr_2", ""]
      , 624);
    // The codes are not in numeric order here: F40 and F41 follow F78, so slot order, not code
    // order, decides the node numbers.
    subNode[18] = new Field__StandardCurrency(formRoot
      , this
      , ["F40", "KapReg_2", ""]
      , 626);
    subNode[19] = new Field__StandardCurrency(formRoot
      , this
      , ["F41", "KapReg_ExAar_2", ""]
      , 628);
    subNode[20] = new Field__StandardCurrency(formRoot
      , this
      , ["F80", "Privatforbrug_2", ""]
      , 630);
    subNode[21] = new Field__StandardCurrency(formRoot
      , this
      , ["F81", "Privatforbrug_ExAar_2", ""]
      , 632);
    subNode[22] = new Field__StandardCurrency(formRoot
      , this
      , ["F86", "Indestaende_Ult_2", ""]
      , 634);
    subNode[23] = new Field__StandardCurrency(formRoot
      , this
      , ["F87", "Indestaende_Pri_2", ""]
      , 636);
    subNode[24] = new Field__StandardCurrency(formRoot
      , this
      , ["F88", "Gald_Ult_2", ""]
      , 638);
    subNode[25] = new Field__StandardCurrency(formRoot
      , this
      , ["F89", "Gald_Pri_2", ""]
      , 640);
    subNode[26] = new Field__StandardCurrency(formRoot
      , this
      , ["F403", "PrivAfskr_2", ""]
      , 642);
    subNode[27] = new Field__StandardCurrency(formRoot
      , this
      , ["F404", "PrivAfskr_ExAar_2", ""]
      , 644);
    subNode[28] = new Field__StandardCurrency(formRoot
      , this
      , ["F405", "KapRegGevTab_2", ""]
      , 646);
    subNode[29] = new Field__StandardCurrency(formRoot
      , this
      , ["F406", "KapRegGevTab_ExAar_2", ""]
      , 648);
    subNode[30] = new Field__StandardCurrency(formRoot
      , this
      , ["F407", "KapRegAfskr_2", ""]
      , 650);
    subNode[31] = new Field__StandardCurrency(formRoot
      , this
      , ["F408", "KapRegAfskr_ExAar_2", ""]
      , 652);
    subNode[32] = new Field__StandardCurrency(formRoot
      , this
      , ["F409", "VaerdiReg_2", ""]
      , 654);
    subNode[33] = new Field__StandardCurrency(formRoot
      , this
      , ["F410", "VaerdiReg_ExAar_2", ""]
      , 656);
    subNode[34] = new Field__StandardCurrency(formRoot
      , this
      , ["F411", "UbeskattetIndkomst_2", ""]
      , 658);
    subNode[35] = new Field__StandardCurrency(formRoot
      , this
      , ["F412", "UbeskattetIndkomst_ExAar_2", ""]
      , 660);
    subNode[36] = new Field__StandardCurrency(formRoot
      , this
      , ["F413", "PerIndAvance_2", ""]
      , 662);
    subNode[37] = new Field__StandardCurrency(formRoot
      , this
      , ["F414", "PerIndAvance_ExAar_2", ""]
      , 664);
    subNode[38] = new Field__StandardCurrency(formRoot
      , this
      , ["F455", "PrivAktivNetto_2", ""]
      , 666);
    subNode[39] = new Field__StandardCurrency(formRoot
      , this
      , ["F456", "PrivAktivNetto_ExAar_2", ""]
      , 668);
    subNode[40] = new Field__StandardCurrency(formRoot
      , this
      , ["F477", "ErhAvance_2", ""]
      , 670);
    subNode[41] = new Field__StandardCurrency(formRoot
      , this
      , ["F478", "ErhAvance_ExAar_2", ""]
      , 672);
  }
  /// <summary>
  /// Wires the group after construction. It first prepares the sub-node lookup, then lets every
  /// child build its references, and only then configures attributes through formRoot.attr.
  /// </summary>
  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;

    initSubNodeHash();

    // The guard lets buildRef run again without repeating the base work, while the child buildRef
    // calls and every setting below are re-applied on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child builds its own references before any attribute settings are applied further down.
    for (var i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Attributes are addressed by absolute number. 594–597 are the row-control attributes created
    // above. The rest are the odd numbers one above each field's node number (599 for the field at
    // 598, 673 for the one at 672). Each gets node 593 as EndlessParent, and the cast throws
    // InvalidCastException if node 593 is not an Endless.
    attr[594].setExpr(1);
    attr[594].EndlessParent = (Endless)formRoot.node[593];
    attr[595].setExpr(1);
    attr[595].EndlessParent = (Endless)formRoot.node[593];
    // MaxRows and MinRows repeat the constructor defaults as expressions, int.MaxValue and 1.
    attr[596].setExpr(int.MaxValue);
    attr[596].EndlessParent = (Endless)formRoot.node[593];
    // CurrRow starts empty; it is the only row-control attribute without a numeric start value.
    attr[597].setExpr(ValueNothing.valueNothing);
    attr[597].EndlessParent = (Endless)formRoot.node[593];
    attr[599].setExpr(ValueNothing.valueNothing);
    attr[599].EndlessParent = (Endless)formRoot.node[593];
    attr[601].setExpr(ValueNothing.valueNothing);
    attr[601].EndlessParent = (Endless)formRoot.node[593];
    // Decimals = 0 is set only on attributes following Field__StandardCurrency fields. Those after
    // string, amount and boolean fields (599, 609, 615, 619, 621, 623, 625) keep their default.
    attr[601].Decimals = 0;
    // Links this attribute with attr[275] through setObserver. The linked numbers step by 2
    // alongside the attribute numbers: 601 with 275, 603 with 277, 605 with 279.
    attr[601].setObserver(attr[275]);
    attr[603].setExpr(ValueNothing.valueNothing);
    attr[603].EndlessParent = (Endless)formRoot.node[593];
    attr[603].Decimals = 0;
    attr[603].setObserver(attr[277]);
    attr[605].setExpr(ValueNothing.valueNothing);
    attr[605].EndlessParent = (Endless)formRoot.node[593];
    attr[605].Decimals = 0;
    attr[605].setObserver(attr[279]);
    attr[607].setExpr(ValueNothing.valueNothing);
    attr[607].EndlessParent = (Endless)formRoot.node[593];
    attr[607].Decimals = 0;
    attr[609].setExpr(ValueNothing.valueNothing);
    attr[609].EndlessParent = (Endless)formRoot.node[593];
    attr[611].setExpr(ValueNothing.valueNothing);
    attr[611].EndlessParent = (Endless)formRoot.node[593];
    attr[611].Decimals = 0;
    attr[613].setExpr(ValueNothing.valueNothing);
    attr[613].EndlessParent = (Endless)formRoot.node[593];
    attr[613].Decimals = 0;
    attr[615].setExpr(ValueNothing.valueNothing);
    attr[615].EndlessParent = (Endless)formRoot.node[593];
    attr[617].setExpr(ValueNothing.valueNothing);
    attr[617].EndlessParent = (Endless)formRoot.node[593];
    attr[617].Decimals = 0;
    // 619 and 621, following the boolean field at 618 and the amount field at 620, are the only
    // field-linked attributes with a non-empty start expression, 0 and 1.
    attr[619].setExpr(0);
    attr[619].EndlessParent = (Endless)formRoot.node[593];
    attr[621].setExpr(1);
    attr[621].EndlessParent = (Endless)formRoot.node[593];
    attr[623].setExpr(ValueNothing.valueNothing);
    attr[623].EndlessParent = (Endless)formRoot.node[593];
    attr[625].setExpr(ValueNothing.valueNothing);
    attr[625].EndlessParent = (Endless)formRoot.node[593];
    attr[627].setExpr(ValueNothing.valueNothing);
    attr[627].EndlessParent = (Endless)formRoot.node[593];
    attr[627].Decimals = 0;
    // 627 and 629 continue the earlier observer sequence with 281 and 283.
    attr[627].setObserver(attr[281]);
    attr[629].setExpr(ValueNothing.valueNothing);
    attr[629].EndlessParent = (Endless)formRoot.node[593];
    attr[629].Decimals = 0;
    attr[629].setObserver(attr[283]);
    attr[631].setExpr(ValueNothing.valueNothing);
    attr[631].EndlessParent = (Endless)formRoot.node[593];
    attr[631].Decimals = 0;
    // The observer numbers jump back here: 631 links to 247 and 633 to 249. Later, 643 through 665
    // link to 251 through 273 in steps of 2.
    attr[631].setObserver(attr[247]);
    attr[633].setExpr(ValueNothing.valueNothing);
    attr[633].EndlessParent = (Endless)formRoot.node[593];
    attr[633].Decimals = 0;
    attr[633].setObserver(attr[249]);
    // 635 through 641 get zero decimals but no observer link.
    attr[635].setExpr(ValueNothing.valueNothing);
    attr[635].EndlessParent = (Endless)formRoot.node[593];
    attr[635].Decimals = 0;
    attr[637].setExpr(ValueNothing.valueNothing);
    attr[637].EndlessParent = (Endless)formRoot.node[593];
    attr[637].Decimals = 0;
    attr[639].setExpr(ValueNothing.valueNothing);
    attr[639].EndlessParent = (Endless)formRoot.node[593];
    attr[639].Decimals = 0;
    attr[641].setExpr(ValueNothing.valueNothing);
    attr[641].EndlessParent = (Endless)formRoot.node[593];
    attr[641].Decimals = 0;
    attr[643].setExpr(ValueNothing.valueNothing);
    attr[643].EndlessParent = (Endless)formRoot.node[593];
    attr[643].Decimals = 0;
    attr[643].setObserver(attr[251]);
    attr[645].setExpr(ValueNothing.valueNothing);
    attr[645].EndlessParent = (Endless)formRoot.node[593];
    attr[645].Decimals = 0;
    attr[645].setObserver(attr[253]);
    attr[647].setExpr(ValueNothing.valueNothing);
    attr[647].EndlessParent = (Endless)formRoot.node[593];
    attr[647].Decimals = 0;
    attr[647].setObserver(attr[255]);
    attr[649].setExpr(ValueNothing.valueNothing);
    attr[649].EndlessParent = (Endless)formRoot.node[593];
    attr[649].Decimals = 0;
    attr[649].setObserver(attr[257]);
    attr[651].setExpr(ValueNothing.valueNothing);
    attr[651].EndlessParent = (Endless)formRoot.node[593];
    attr[651].Decimals = 0;
    attr[651].setObserver(attr[259]);
    attr[653].setExpr(ValueNothing.valueNothing);
    attr[653].EndlessParent = (Endless)formRoot.node[593];
    attr[653].Decimals = 0;
    attr[653].setObserver(attr[261]);
    attr[655].setExpr(ValueNothing.valueNothing);
    attr[655].EndlessParent = (Endless)formRoot.node[593];
    attr[655].Decimals = 0;
    attr[655].setObserver(attr[263]);
    attr[657].setExpr(ValueNothing.valueNothing);
    attr[657].EndlessParent = (Endless)formRoot.node[593];
    attr[657].Decimals = 0;
    attr[657].setObserver(attr[265]);
    attr[659].setExpr(ValueNothing.valueNothing);
    attr[659].EndlessParent = (Endless)formRoot.node[593];
    attr[659].Decimals = 0;
    attr[659].setObserver(attr[267]);
    attr[661].setExpr(ValueNothing.valueNothing);
    attr[661].EndlessParent = (Endless)formRoot.node[593];
    attr[661].Decimals = 0;
    attr[661].setObserver(attr[269]);
    attr[663].setExpr(ValueNothing.valueNothing);
    attr[663].EndlessParent = (Endless)formRoot.node[593];
    attr[663].Decimals = 0;
    attr[663].setObserver(attr[271]);
    attr[665].setExpr(ValueNothing.valueNothing);
    attr[665].EndlessParent = (Endless)formRoot.node[593];
    attr[665].Decimals = 0;
    attr[665].setObserver(attr[273]);
    attr[667].setExpr(ValueNothing.valueNothing);
    attr[667].EndlessParent = (Endless)formRoot.node[593];
    attr[667].Decimals = 0;
    // 667 and 669 link to 737 and 735, the reverse order of their own numbers.
    attr[667].setObserver(attr[737]);
    attr[669].setExpr(ValueNothing.valueNothing);
    attr[669].EndlessParent = (Endless)formRoot.node[593];
    attr[669].Decimals = 0;
    attr[669].setObserver(attr[735]);
    // The last two currency attributes, 671 and 673, get zero decimals but no observer link.
    attr[671].setExpr(ValueNothing.valueNothing);
    attr[671].EndlessParent = (Endless)formRoot.node[593];
    attr[671].Decimals = 0;
    attr[673].setExpr(ValueNothing.valueNothing);
    attr[673].EndlessParent = (Endless)formRoot.node[593];
    attr[673].Decimals = 0;
  }
  /// <summary>
  /// Wakes the observers registered on the RowCount attribute (slot 0) with the given env; nothing
  /// else is recomputed directly here, so only what is linked to RowCount reacts.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
