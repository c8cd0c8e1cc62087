/*
 * Models a repeating-row section of a form: the constructor builds fourteen child nodes, four
 * integer control attributes followed by ten fields, each tagged with a number. buildRef then
 * resets the child hash, runs the base setup unless the buildRef_hasBeenCalled flag is already
 * set, builds every child, and flags the four control attributes. It then configures entries of
 * the form's shared attribute table by index, giving each an initial expression, the endless
 * parent node[31], optional zero decimals and observer lists. The constructor must run before
 * buildRef or reEvalOneRow, since both read subNode slots directly.
 */
using Delf = LandaRio.Delf;
using LandaRio.Delf.Base;
using System;

/// <summary>
/// Children are addressed by position in subNode: buildRef casts slots 0 to 3 to Attr and
/// reEvalOneRow reads slot 0, so their order must stay fixed.
/// </summary>
public class Endless__BPRJUBILAEUM__sid1__Endless1 : Delf.Base.Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees null, and only
  /// afterwards wraps the single name in a one-element array.
  /// </summary>
  public Endless__BPRJUBILAEUM__sid1__Endless1(Delf.Base.Form formRoot, Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Endless__BPRJUBILAEUM__sid1__Endless1(Delf.Base.Form formRoot, Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array length must equal the number of slots filled below; an empty slot stays null and
    // the child loop in buildRef would throw a NullReferenceException on it.
    this.subNode = new Delf.Base.Section[14];
    // The numbers 32 to 35 given to the control attributes match the attr indices buildRef
    // configures, and the defaults passed here (1, 1, int.MaxValue, none) match the setExpr values
    // buildRef later assigns to attr[32] to attr[35].
    this.subNode[0] = (Section) new Delf.Base.AttrRowCount(formRoot, (Section) this, "RowCount", 32, Delf.Base.Type.typeInt, 1);
    this.subNode[1] = (Section) new Delf.Base.Attr(formRoot, (Section) this, "MinRows", 33, Delf.Base.Type.typeInt, 1);
    this.subNode[2] = (Section) new Delf.Base.Attr(formRoot, (Section) this, "MaxRows", 34, Delf.Base.Type.typeInt, int.MaxValue);
    this.subNode[3] = (Section) new Delf.Base.Attr(formRoot, (Section) this, "CurrRow", 35, Delf.Base.Type.typeInt);
    this.subNode[4] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]{ "F1", "Tekst", "" }, 36);
    this.subNode[5] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]{ "F2", "Type", "" }, 38);
    this.subNode[6] = (Section) new Field__R75StandardCurrency(formRoot, (Section) this, new string[3]{ "F3", "IndkomstDette", "" }, 40);
    this.subNode[7] = (Section) new Field__R75StandardCurrency(formRoot, (Section) this, new string[3]{ "F4", "PensDette", "" }, 45);
    this.subNode[8] = (Section) new Field__R75StandardCurrency(formRoot, (Section) this, new string[3]{ "F5", "TingsgaverDette", "" }, 50, 0);
    this.subNode[9] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]{ "F6", "IndkomstSidste", "" }, 56);
    this.subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]{ "F7", "PensSidste", "" }, 58);
    this.subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]{ "F8", "TingsgaverSidste", "" }, 60, 0);
    this.subNode[12] = (Section) new Field__StandardBoolean(formRoot, (Section) this, new string[3]{ "F33", "Indtastet", "" }, 63);
    this.subNode[13] = (Section) new Field__R75Tag(formRoot, (Section) this, new string[3]{ "F36", "R75Import", "" }, 65);
  }

  public override void buildRef()
  {
    // Both locals point at the form's own tables, so every setExpr, setObserver and Decimals
    // change below alters attributes shared across the whole form.
    Delf.Base.Attr[] attr = this.formRoot.attr;
    Delf.Base.Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // initSubNodeHash above runs on every call, whereas the base setup here is skipped when the
    // flag is already true; the child loop and all attribute wiring below also repeat on every
    // call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each child builds its own references before the control flags and expressions below are
    // applied.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((Delf.Base.Attr) this.subNode[0]).EndlessCtrl = true;
    ((Delf.Base.Attr) this.subNode[1]).EndlessCtrl = true;
    ((Delf.Base.Attr) this.subNode[2]).EndlessCtrl = true;
    ((Delf.Base.Attr) this.subNode[3]).EndlessCtrl = true;
    attr[32].setExpr(1);
    // Every attribute configured in this method gets node[31] as its endless parent; the cast
    // throws InvalidCastException if that node is not an Endless.
    attr[32].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[33].setExpr(1);
    attr[33].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[34].setExpr(int.MaxValue);
    attr[34].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[35].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[35].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[37].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[37].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    // setObserver takes a mix of table attributes and AttrRefWithSelection objects; here all three
    // selections share the arguments 91, 2 and 7 and differ only in the second value.
    attr[37].setObserver(attr[20], (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4601, 2, 7), (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4598, 2, 7), (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4597, 2, 7));
    attr[39].setExpr(2);
    attr[39].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    // attr[39] receives the longest list, twenty entries: fourteen table attributes, two selection
    // references, then six more table attributes.
    attr[39].setObserver(attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[91], attr[89], attr[87], (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4601, 2, 7), (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(65, 24, 2, 1), attr[78], attr[74], attr[76], attr[85], attr[81], attr[83]);
    attr[41].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[41].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    // Zero decimals are set only on attr[41], attr[46], attr[51], attr[57], attr[59] and attr[61].
    attr[41].Decimals = 0;
    attr[41].setObserver(attr[130], attr[87], attr[20], (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4601, 2, 7), (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4597, 2, 7), attr[74], attr[81]);
    attr[42].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[42].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[43].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[43].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[44].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[44].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[46].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[46].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[46].Decimals = 0;
    attr[46].setObserver(attr[89], attr[20], (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4601, 2, 7), (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4598, 2, 7), attr[70], attr[76], attr[83]);
    attr[47].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[47].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[48].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[48].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[49].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[49].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[51].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[51].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[91], attr[72], attr[20], (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4601, 2, 7), attr[78], attr[85]);
    // attr[52] and attr[62] get identical expressions: the negation of a string equality between
    // attr[17] and a cached constant, so both are true exactly when attr[17] differs from that
    // constant.
    attr[52].setExpr((Delf.Base.Expr) new ExprNot((Delf.Base.Expr) new ExprEqqString((Delf.Base.Expr) new VariableAttr((Delf.Base.AttrRef) attr[17]), (Delf.Base.Expr) Cache.c7.s3086)));
    attr[52].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[53].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[53].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[54].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[54].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[55].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[55].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[57].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[57].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[57].Decimals = 0;
    attr[57].setObserver(attr[111], attr[105], attr[99], attr[93], attr[20], (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4601, 2, 7), (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4597, 2, 7));
    attr[59].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[59].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[59].Decimals = 0;
    attr[59].setObserver(attr[113], attr[107], attr[101], attr[95], attr[20], (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4601, 2, 7), (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4598, 2, 7));
    attr[61].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[61].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[61].Decimals = 0;
    attr[61].setObserver(attr[115], attr[109], attr[103], attr[97], attr[20], (Delf.Base.AttrRef) new Delf.Base.AttrRefWithSelection(91, 4601, 2, 7));
    attr[62].setExpr((Delf.Base.Expr) new ExprNot((Delf.Base.Expr) new ExprEqqString((Delf.Base.Expr) new VariableAttr((Delf.Base.AttrRef) attr[17]), (Delf.Base.Expr) Cache.c7.s3086)));
    attr[62].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    attr[64].setExpr(1);
    attr[64].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    // Traced: when attr[67] is not above 0 the result is nothing. Otherwise, if the value at index
    // reference (1, 357, 1) has length 1, attr[67] equal to 2 picks the indexed value at 359 and
    // any other positive value picks the one at 357. If that length is not 1, 2 picks cached s1804
    // and other values pick s1802. For example, attr[67] = 1 with length 3 yields s1802.
    attr[66].setExpr((Delf.Base.Expr) new ExprIf((Delf.Base.Expr) new ExprGtInt((Delf.Base.Expr) new VariableAttr((Delf.Base.AttrRef) attr[67], false), (Delf.Base.Expr) ValueInt.valueInt0), (Delf.Base.Expr) new ExprIf((Delf.Base.Expr) new ExprEqqInt((Delf.Base.Expr) new ExprLength((Delf.Base.Expr) new VariableAttr((Delf.Base.AttrRef) new Delf.Base.AttrRefWithIndex(1, 357, 1))), (Delf.Base.Expr) ValueInt.valueInt1), (Delf.Base.Expr) new ExprIf((Delf.Base.Expr) new ExprEqqInt((Delf.Base.Expr) new VariableAttr((Delf.Base.AttrRef) attr[67], false), (Delf.Base.Expr) ValueInt.valueInt2), (Delf.Base.Expr) new VariableAttr((Delf.Base.AttrRef) new Delf.Base.AttrRefWithIndex(1, 359, 7, (Delf.Base.Expr) ValueInt.valueInt1)), (Delf.Base.Expr) new VariableAttr((Delf.Base.AttrRef) new Delf.Base.AttrRefWithIndex(1, 357, 7, (Delf.Base.Expr) ValueInt.valueInt1))), (Delf.Base.Expr) new ExprIf((Delf.Base.Expr) new ExprEqqInt((Delf.Base.Expr) new VariableAttr((Delf.Base.AttrRef) attr[67], false), (Delf.Base.Expr) ValueInt.valueInt2), (Delf.Base.Expr) Cache.c4.s1804, (Delf.Base.Expr) Cache.c4.s1802)), (Delf.Base.Expr) ValueNothing.valueNothing));
    attr[66].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    // attr[67] starts at 0, so with the expression above attr[66] starts as nothing until attr[67]
    // becomes positive.
    attr[67].setExpr(0);
    attr[67].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
    // attr[67]'s only observer is an EndlessInfo wrapping attr[66] with the argument 2, linking
    // the control value above to the expression that reads it.
    attr[67].setObserver((Delf.Base.AttrRef) new Delf.Base.EndlessInfo((Delf.Base.AttrRef) attr[66], 2));
    attr[68].setExpr((Delf.Base.Expr) ValueNothing.valueNothing);
    attr[68].EndlessParent = (Delf.Base.Endless) this.formRoot.node[31];
  }

  /// <summary>
  /// Delegates to the RowCount attribute in slot 0: whatever observes it is woken with the given
  /// env, and nothing else in this section is evaluated directly.
  /// </summary>
  public void reEvalOneRow(Delf.Base.Env env) => ((Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
}
