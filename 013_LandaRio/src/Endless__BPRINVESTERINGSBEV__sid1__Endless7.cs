/*
 * Defines a repeating row group for the form: one class builds a fixed set of child nodes and then
 * wires up their attributes. The constructor creates four row-control attributes and twelve field
 * nodes, giving each field a numeric node number. buildRef must run after every node is in
 * formRoot's arrays. It indexes formRoot.attr directly, sets default expressions, attaches each
 * attribute to the Endless at node 635, and links most currency fields to observer attributes
 * elsewhere in the form. reEvalOneRow then starts reevaluation through the RowCount attribute's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The child node order is fixed, so buildRef and reEvalOneRow reach the control attributes by
/// position, 0 to 3.
/// </summary>
public class Endless__BPRINVESTERINGSBEV__sid1__Endless7 : Endless
{
  /// <summary>
  /// Wraps a single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BPRINVESTERINGSBEV__sid1__Endless7(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, new String[] { name }, nodeNo)
  {}

  public Endless__BPRINVESTERINGSBEV__sid1__Endless7(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The array is sized exactly for the sixteen entries below; adding a field means changing this
    // size and the indexing in buildRef.
    subNode = new Section[16];
    // Slots 0 to 3 hold the row-control attributes, with defaults of 1 for RowCount and MinRows
    // and Int32.MaxValue for MaxRows. CurrRow gets no default here.
    subNode[0] = new AttrRowCount(             formRoot, (Section) this, "RowCount", 636, Type.typeInt, 1 );
    subNode[1] = new Attr(                     formRoot, (Section) this, "MinRows", 637, Type.typeInt, 1 );
    subNode[2] = new Attr(                     formRoot, (Section) this, "MaxRows", 638, Type.typeInt, Int32.MaxValue );
    subNode[3] = new Attr(                     formRoot, (Section) this, "CurrRow", 639, Type.typeInt );
    // Field nodes use even numbers from 640, and buildRef configures the attribute one number
    // higher, so the field at 640 is set up through attr[641].
    subNode[4] = new Field__StandardString( formRoot, (Section) this, new String[3] { "F165", "TekstKap_2", "" }, 640 );
    subNode[5] = new Field__StandardCurrency( formRoot, (Section) this, new String[3] { "F166", "ReaKursreg_2", "" }, 642 );
    subNode[6] = new Field__StandardCurrency( formRoot, (Section) this, new String[3] { "F167", "ReaKursregSidsteAar_2", "" }, 644 );
    subNode[7] = new Field__StandardCurrency( formRoot, (Section) this, new String[3] { "F168", "UreaKursreg_2", "" }, 646 );
    subNode[8] = new Field__StandardCurrency( formRoot, (Section) this, new String[3] { "F169", "UreaKursregSidsteAar_2", "" }, 648 );
    subNode[9] = new Field__StandardCurrency( formRoot, (Section) this, new String[3] { "F170", "SkpKursavance_2", "" }, 650 );
    subNode[10] = new Field__StandardCurrency( formRoot, (Section) this, new String[3] { "F171", "SkpKursavanceSidsteAar_2", "" }, 652 );
    subNode[11] = new Field__StandardCurrency( formRoot, (Section) this, new String[3] { "F219", "SkFriUdlodning_2", "" }, 654 );
    subNode[12] = new Field__StandardCurrency( formRoot, (Section) this, new String[3] { "F220", "SkFriUdlodningSidsteAar_2", "" }, 656 );
    subNode[13] = new Field__StandardCurrency( formRoot, (Section) this, new String[3] { "F172", "InvesteringsbevPriv_2", "" }, 658 );
    subNode[14] = new Field__StandardCurrency( formRoot, (Section) this, new String[3] { "F173", "InvesteringsbevPrivSidsteAar_2", "" }, 660 );
    // The last field uses Field__StandardAmount, not a currency type, and its attribute 663 gets
    // the counter expression in buildRef.
    subNode[15] = new Field__StandardAmount( formRoot, (Section) this, new String[3] { "F174", "RaekkeNrKap_2", "" }, 662 );
  }

  /// <summary>
  /// Reads attributes by absolute index, so the form's arrays must already hold every referenced
  /// index, including 795 to 893.
  /// </summary>
  public override void buildRef()
  {
    Attr   []attr      = formRoot.attr;
    Section[]node      = formRoot.node;

    // The sub-node hash is rebuilt before any children resolve their references.
    initSubNodeHash();

    // The flag keeps the base setup from running again when buildRef is called more than once.
    if ( ! buildRef_hasBeenCalled )  base.buildRef();

    // Children resolve their own references before their attributes are changed below. Then the
    // four control attributes are flagged as row control.
    for ( int what__i__ = 0; what__i__ < subNode.Length; what__i__++ )
    {
      ((Section) subNode[what__i__]).buildRef();
    }
    ((Section) (Attr) subNode[0]).EndlessCtrl = true;
    ((Section) (Attr) subNode[1]).EndlessCtrl = true;
    ((Section) (Attr) subNode[2]).EndlessCtrl = true;
    ((Section) (Attr) subNode[3]).EndlessCtrl = true;

    // These values repeat the constructor defaults as expressions, and every attribute here gets
    // the same Endless parent.
    attr[636] .setExpr(                                        1 );
    attr[636] .EndlessParent = (Endless) formRoot.node[635];
    attr[637] .setExpr(                                        1 );
    attr[637] .EndlessParent = (Endless) formRoot.node[635];
    attr[638] .setExpr(                              Int32.MaxValue );
    attr[638] .EndlessParent = (Endless) formRoot.node[635];
    // CurrRow and the string field's attribute start with no value.
    attr[639] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[639] .EndlessParent = (Endless) formRoot.node[635];
    attr[641] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[641] .EndlessParent = (Endless) formRoot.node[635];
    attr[643] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[643] .EndlessParent = (Endless) formRoot.node[635];
    // All ten currency attributes, from 643 to 661 in steps of 2, get zero decimals and one
    // observer attribute each.
    attr[643] .Decimals = 0;
    attr[643] .setObserver((AttrRef) attr[795]);
    attr[645] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[645] .EndlessParent = (Endless) formRoot.node[635];
    attr[645] .Decimals = 0;
    attr[645] .setObserver((AttrRef) attr[797]);
    attr[647] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[647] .EndlessParent = (Endless) formRoot.node[635];
    attr[647] .Decimals = 0;
    attr[647] .setObserver((AttrRef) attr[885]);
    attr[649] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[649] .EndlessParent = (Endless) formRoot.node[635];
    attr[649] .Decimals = 0;
    attr[649] .setObserver((AttrRef) attr[883]);
    attr[651] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[651] .EndlessParent = (Endless) formRoot.node[635];
    attr[651] .Decimals = 0;
    attr[651] .setObserver((AttrRef) attr[879]);
    attr[653] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[653] .EndlessParent = (Endless) formRoot.node[635];
    attr[653] .Decimals = 0;
    attr[653] .setObserver((AttrRef) attr[881]);
    attr[655] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[655] .EndlessParent = (Endless) formRoot.node[635];
    attr[655] .Decimals = 0;
    attr[655] .setObserver((AttrRef) attr[891]);
    attr[657] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[657] .EndlessParent = (Endless) formRoot.node[635];
    attr[657] .Decimals = 0;
    attr[657] .setObserver((AttrRef) attr[893]);
    attr[659] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[659] .EndlessParent = (Endless) formRoot.node[635];
    attr[659] .Decimals = 0;
    attr[659] .setObserver((AttrRef) attr[887]);
    attr[661] .setExpr((Expr)     ValueNothing.valueNothing );
    attr[661] .EndlessParent = (Endless) formRoot.node[635];
    attr[661] .Decimals = 0;
    attr[661] .setObserver((AttrRef) attr[889]);
    // Row number: the attribute's own value, made defined, plus one. A value of 4 yields 5.
    attr[663] .setExpr((Expr)     new ExprAddInt(
                                    new ExprMakeDefined(
                                      new VariableAttr((AttrRef) attr[663], true)),
                                    ValueInt.valueInt1));
    attr[663] .EndlessParent = (Endless) formRoot.node[635];
    // The row-number attribute is observed by an EndlessInfo created around itself with argument
    // 3.
    attr[663] .setObserver((AttrRef) new EndlessInfo((AttrRef) attr[663], 3));
  }

  /// <summary>
  /// Wakes the observers of subNode[0], the RowCount attribute, in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }

}
