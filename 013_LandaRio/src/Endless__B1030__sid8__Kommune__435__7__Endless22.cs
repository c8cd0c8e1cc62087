/*
 * Defines a repeating-row section built on the Endless base class, with four row-control
 * attributes and eighteen fields, and wires up their calculations. The constructors create the
 * child nodes with fixed node numbers. buildRef then builds each child and works through
 * formRoot.attr by absolute index, setting for each attribute a default or formula, the decimal
 * places, an optional restriction and an observer list, and it parents every one of these
 * attributes to the Endless at node 3578. Each attribute configured here that a formula here reads
 * lists that reader in its own observer list. reEvalOneRow re-fires the observers of the RowCount
 * control.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__B1030__sid8__Kommune__435__7__Endless22 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// The base constructor gets null for names. The single name is put into this.name only after the
  /// chained constructor, including all child creation, has finished.
  /// </summary>
  public Endless__B1030__sid8__Kommune__435__7__Endless22( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[] {name};
  }
  public Endless__B1030__sid8__Kommune__435__7__Endless22( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // Slots 0–3 must hold Attr instances, because buildRef casts them to Attr and reEvalOneRow
    // casts slot 0.
    subNode = new LandaRio.Delf.Base.Section[22];
    // The control defaults given here (1, 1, int.MaxValue, and none for CurrRow) are set again
    // through setExpr on a[3579]–a[3582] in buildRef, so change both places together.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount( formRoot, this, "RowCount", 3579, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "MinRows", 3580, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "MaxRows", 3581, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrRow", 3582, LandaRio.Delf.Base.Type.typeInt);
    // Each field takes either a shared name array from Cache or an inline array of a code, an
    // empty string and a number as text, followed by its node number. Some fields also take a
    // trailing 0.
    subNode[4] = new Field__StandardAmount( formRoot, this, Cache.c2.f648, 3583);
    subNode[5] = new Field__StandardBoolean( formRoot, this, Cache.c1.f193, 3585);
    subNode[6] = new Field__StandardBoolean( formRoot, this, Cache.c1.f130, 3587, 0);
    subNode[7] = new Field__StandardBoolean( formRoot, this, Cache.c2.f614, 3590, 0);
    subNode[8] = new Field__StandardString( formRoot, this,  new String[3]{"F182", "",""+20790}, 3593, 0);
    subNode[9] = new Field__StandardString( formRoot, this,  new String[3]{"F183", "",""+20791}, 3596, 0);
    subNode[10] = new Field__StandardString( formRoot, this,  new String[3]{"F184", "",""+20792}, 3599, 0);
    subNode[11] = new Field__StandardString( formRoot, this,  new String[3]{"F185", "",""+20793}, 3602, 0);
    subNode[12] = new Field__StandardPercent( formRoot, this,  new String[3]{"F140", "",""+34996}, 3605, 0);
    subNode[13] = new Field__StandardString( formRoot, this,  new String[3]{"F187", "",""+20779}, 3608);
    subNode[14] = new Field__StandardString( formRoot, this, Cache.c2.f590, 3610);
    subNode[15] = new Field__StandardCurrency( formRoot, this,  new String[3]{"F67", "",""+34403}, 3612);
    subNode[16] = new Field__StandardCurrency( formRoot, this,  new String[3]{"F188", "",""+20780}, 3614, 0);
    subNode[17] = new Field__StandardCurrency( formRoot, this,  new String[3]{"F357", "",""+20781}, 3617);
    subNode[18] = new Field__StandardString( formRoot, this, Cache.c3.f1247, 3619);
    subNode[19] = new Field__StandardString( formRoot, this, Cache.c1.f464, 3621);
    subNode[20] = new Field__StandardCurrency( formRoot, this, Cache.c3.f1248, 3623);
    subNode[21] = new Field__StandardString( formRoot, this, Cache.c3.f1249, 3625, 0);
  }
  public override void buildRef() {
    // These are the form-wide tables. Every index below is absolute, so renumbering any node means
    // editing every literal index in this method.
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] n = formRoot.node;
    // initSubNodeHash
    initSubNodeHash();

    // The guard keeps base.buildRef from running a second time. Repeated calls still re-run
    // initSubNodeHash, every child's buildRef and all the setExpr and setObserver calls below.
    if( !buildRef_hasBeenCalled )
      base.buildRef();
    int i = 0;
    // All 22 children are built before any attribute below is given expressions or observers.
    for( ; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[0])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[1])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[2])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[3])).EndlessCtrl = true;
    a[3579].setExpr( 1 );
    // Every attribute configured here gets the same parent. The cast throws InvalidCastException
    // if n[3578] is not an Endless.
    a[3579].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3580].setExpr( 1 );
    a[3580].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3581].setExpr( int.MaxValue );
    a[3581].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3582].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3582].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    // a[3630] is also named by 3586 and 3591. It lies outside the numbers this section creates.
    a[3582].setObserver( new LandaRio.Delf.Base.AttrRef[] { a[3630] } );
    // This is a counter that reads its own previous value: when it is empty the result is 1, and a
    // value of 4 gives 5. It names itself in its observer list with EndlessInfo 3, where the other
    // entries here use 2.
    a[3584].setExpr( ((LandaRio.Delf.Base.Expr)new ExprIf(new ExprAnythingIn(new VariableAttr(a[3584], true)), new ExprAddInt(new VariableAttr(a[3584], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1)) );
    a[3584].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3584].setObserver( new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(112, 684, 2, 7), new EndlessInfo(a[3584], 3) } );
    // The result is true when 3618 or 3613 holds a value; for example, if only 3613 is filled the
    // result is true. The observer list on the next lines names every attribute below that reads
    // 3586, so a new reader must be added there too.
    a[3586].setExpr( ((LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[3618], false)), new ExprNotEmpty(new VariableAttr(a[3613], false)))) );
    a[3586].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3586].setObserver( new LandaRio.Delf.Base.AttrRef[] { a[3630], new EndlessInfo(a[3627], 2), new EndlessInfo(a[3622], 2), new EndlessInfo(a[3620], 2), new EndlessInfo(a[3616], 2), new EndlessInfo(a[3607], 2), new EndlessInfo(a[3604], 2), new EndlessInfo(a[3601], 2), new EndlessInfo(a[3598], 2), new EndlessInfo(a[3595], 2), new EndlessInfo(a[3592], 2), new EndlessInfo(a[3589], 2) } );
    a[3588].setExpr( 0 );
    a[3588].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    // 3589 is the negation of 3586, and 3592 is a plain copy of it.
    a[3589].setExpr( ((LandaRio.Delf.Base.Expr)new ExprNot(new VariableAttr(a[3586], false))) );
    a[3589].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3591].setExpr( 0 );
    a[3591].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    // This list matches the seven attributes that use the shared formula NOT 3586 OR 3591.
    a[3591].setObserver( new LandaRio.Delf.Base.AttrRef[] { a[3630], new EndlessInfo(a[3627], 2), new EndlessInfo(a[3616], 2), new EndlessInfo(a[3607], 2), new EndlessInfo(a[3604], 2), new EndlessInfo(a[3601], 2), new EndlessInfo(a[3598], 2), new EndlessInfo(a[3595], 2) } );
    a[3592].setExpr( ((LandaRio.Delf.Base.Expr)new VariableAttr(a[3586], false)) );
    a[3592].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    // 3594, 3597, 3600 and 3603 start empty and feed locals 1–4 of 3620 and 3622, which is why
    // they name those two as observers.
    a[3594].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3594].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3594].setObserver( new LandaRio.Delf.Base.AttrRef[] { new EndlessInfo(a[3622], 2), new EndlessInfo(a[3620], 2) } );
    // This formula is true when 3586 is false or 3591 is true. While 3591 keeps its 0 default, the
    // result equals NOT 3586. The same formula is repeated for 3598, 3601, 3604, 3607, 3616 and
    // 3627.
    a[3595].setExpr( ((LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprNot(new VariableAttr(a[3586], false)), new VariableAttr(a[3591], false))) );
    a[3595].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3597].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3597].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3597].setObserver( new LandaRio.Delf.Base.AttrRef[] { new EndlessInfo(a[3622], 2), new EndlessInfo(a[3620], 2) } );
    a[3598].setExpr( ((LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprNot(new VariableAttr(a[3586], false)), new VariableAttr(a[3591], false))) );
    a[3598].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3600].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3600].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3600].setObserver( new LandaRio.Delf.Base.AttrRef[] { new EndlessInfo(a[3622], 2), new EndlessInfo(a[3620], 2) } );
    a[3601].setExpr( ((LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprNot(new VariableAttr(a[3586], false)), new VariableAttr(a[3591], false))) );
    a[3601].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3603].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3603].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3603].setObserver( new LandaRio.Delf.Base.AttrRef[] { new EndlessInfo(a[3622], 2), new EndlessInfo(a[3620], 2) } );
    a[3604].setExpr( ((LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprNot(new VariableAttr(a[3586], false)), new VariableAttr(a[3591], false))) );
    a[3604].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3606].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3606].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    // The value keeps four decimals. The restriction fires only when the field holds a value and
    // that value is greater than Cache.c1.f426. It then calls the external Msg with three
    // arguments and assigns Cache.c1.f426 back, so any entry above that bound ends as the bound.
    // An empty field never fires the restriction because ExprAnythingIn guards it.
    a[3606].Decimals = 4;
    // Restriction
    a[3606].setRestriction( new Restriction(
      ((LandaRio.Delf.Base.Expr)new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3606], false)), new ExprGtDouble(new VariableAttr(a[3606], false), Cache.c1.f426))),
      new LandaRio.Delf.Base.Expr[] {
        new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30),
        new ActionAssign(a[3606], Cache.c1.f426, false) }) );
    // End Restriction
    a[3606].setObserver( new LandaRio.Delf.Base.AttrRef[] { new EndlessInfo(a[3622], 2), new EndlessInfo(a[3620], 2) } );
    a[3607].setExpr( ((LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprNot(new VariableAttr(a[3586], false)), new VariableAttr(a[3591], false))) );
    a[3607].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3609].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3609].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    // This uses the single-AttrRef overload of setObserver instead of an array.
    a[3609].setObserver( ((LandaRio.Delf.Base.AttrRef)new AttrRefWithSelection(131, 601, 2, 7)) );
    a[3611].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3611].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3611].setObserver( new LandaRio.Delf.Base.AttrRef[] { new EndlessInfo(a[3622], 2), new EndlessInfo(a[3620], 2) } );
    // Of the formulas in this section, only 3586 reads 3613, which is why its list names 3586.
    a[3613].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3613].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3613].Decimals = 0;
    a[3613].setObserver( new LandaRio.Delf.Base.AttrRef[] { new AttrRefWithSelection(131, 565, 2, 7), new EndlessInfo(a[3586], 2) } );
    // 3615 copies 3618, and both have zero decimals. Its observers reach selections in other
    // sections and a[4384].
    a[3615].setExpr( ((LandaRio.Delf.Base.Expr)new VariableAttr(a[3618], false)) );
    a[3615].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3615].Decimals = 0;
    a[3615].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      new AttrRefWithSelection(144, 1882, 2, 7),
      new AttrRefWithSelection(144, 1922, 2, 7),
      new AttrRefWithSelection(144, 1878, 2, 7),
      new AttrRefWithSelection(131, 601, 2, 7),
      new AttrRefWithSelection(112, 684, 2, 7),
      new EndlessInfo(a[3622], 2),
      new EndlessInfo(a[3620], 2),
      new AttrRefWithSelection(143, 1922, 2, 7),
      new AttrRefWithSelection(143, 1878, 2, 7),
      a[4384],
      new AttrRefWithSelection(143, 1882, 2, 7) } );
    a[3616].setExpr( ((LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprNot(new VariableAttr(a[3586], false)), new VariableAttr(a[3591], false))) );
    a[3616].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    // 3618 is read by 3586, 3615, 3620 and 3622, and each of them is listed here along with
    // a[4471].
    a[3618].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3618].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3618].Decimals = 0;
    a[3618].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      new AttrRefWithSelection(131, 565, 2, 7),
      a[4471],
      new EndlessInfo(a[3622], 2),
      new EndlessInfo(a[3620], 2),
      new EndlessInfo(a[3586], 2),
      new EndlessInfo(a[3615], 2) } );

    // The locals refer to each other by position. Locals 0–4 give an attribute's text, in slots
    // 1–4 preceded by a cached prefix, followed by Cache.c1.s376. Each of these is empty when its
    // source attribute is empty. Local 5 multiplies 3606 by 100 before converting it, so 0.1234
    // becomes 12.34 before Cache.c3.s1157 is appended. Local 6 chooses between three cached
    // strings using a[191] and then a[189]. Local 7 joins local 6 and then locals 0–5. Local 8
    // takes ExprSubstring of local 7 with bounds 1 and its length minus 2; a 10-character string
    // gives 8.
    a[3620].setExpr( ((LandaRio.Delf.Base.Expr)new ExprLocBind( new LandaRio.Delf.Base.LocBind[9] {
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3611], false)), new ExprAddString(new VariableAttr(a[3611], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3594], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(a[3594], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3597], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(a[3597], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3600], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(a[3600], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3603], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(a[3603], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(a[3606], false)), new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(a[3606], false), LandaRio.Delf.Base.ValueInt.valueInt100)), Cache.c3.s1157), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new VariableAttr(a[191]), Cache.c3.s1250, new ExprIf(new VariableAttr(a[189]), Cache.c3.s1251, Cache.c3.s1252))),
      new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5))),
      new LocBind(0, new ExprSubstring(new VariableLocal(7), LandaRio.Delf.Base.ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(7)), LandaRio.Delf.Base.ValueInt.valueInt2)))
    }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[3615], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[3618], false)), new VariableAttr(a[3586], false))), new ExprExtFun( "GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3]{new VariableLocal(8), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing))) );
    a[3620].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    // This is the same expression as 3620 except that GetLine receives 2 instead of 1. GetLine
    // runs only when 3615, 3618 or 3586 signals a value; since 3615 copies 3618, this comes down
    // to 3618 or 3613 being filled. Otherwise the result is nothing.
    a[3622].setExpr( ((LandaRio.Delf.Base.Expr)new ExprLocBind( new LandaRio.Delf.Base.LocBind[9] {
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3611], false)), new ExprAddString(new VariableAttr(a[3611], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3594], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(a[3594], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3597], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(a[3597], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3600], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(a[3600], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3603], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(a[3603], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(a[3606], false)), new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(a[3606], false), LandaRio.Delf.Base.ValueInt.valueInt100)), Cache.c3.s1157), LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new VariableAttr(a[191]), Cache.c3.s1250, new ExprIf(new VariableAttr(a[189]), Cache.c3.s1251, Cache.c3.s1252))),
      new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5))),
      new LocBind(0, new ExprSubstring(new VariableLocal(7), LandaRio.Delf.Base.ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(7)), LandaRio.Delf.Base.ValueInt.valueInt2)))
    }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[3615], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[3618], false)), new VariableAttr(a[3586], false))), new ExprExtFun( "GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3]{new VariableLocal(8), LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing))) );
    a[3622].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3624].setExpr( ((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing) );
    a[3624].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3624].Decimals = 0;
    // 3626 is fixed to the cached string constant Cache.c3.s1233.
    a[3626].setExpr( ((LandaRio.Delf.Base.Expr)Cache.c3.s1233) );
    a[3626].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
    a[3627].setExpr( ((LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprNot(new VariableAttr(a[3586], false)), new VariableAttr(a[3591], false))) );
    a[3627].EndlessParent = (LandaRio.Delf.Base.Endless)n[3578];
  }
  /// <summary>
  /// This wakes whatever observes the RowCount control attribute created in slot 0, passing env
  /// through. The observers are not set in this method.
  /// </summary>
  public void reEvalOneRow( LandaRio.Delf.Base.Env env ) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
