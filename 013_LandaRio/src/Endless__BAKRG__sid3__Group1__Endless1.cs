/*
 * Describes one repeating row group of a form. The constructor creates four row-control attributes
 * and nine fields with fixed form numbers, and buildRef later wires their expressions, observers
 * and a date check into the form-wide attr table. Most field values are looked up through
 * AttrRefWithIndex with a[265] as the index, and a[265] lists those fields as observers, so
 * changing it refreshes the row. Every wired attribute names node 243 as its repeating parent.
 * buildRef indexes formRoot.attr and formRoot.node directly, so both must already hold these
 * numbers when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAKRG__sid3__Group1__Endless1: Endless
{
    public Endless__BAKRG__sid3__Group1__Endless1(Form formRoot, Section parent, string name, int nodeNo): 
        this(formRoot, parent, new string[]{name}, nodeNo) { }

    public Endless__BAKRG__sid3__Group1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): 
        base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts slots 0 to 3 to Attr, so their order and types must stay as they are.
        // Fields take the even numbers 248 to 264, and buildRef wires the odd numbers 249 to 265
        // just above them.
        subNode = new Section[13];
        subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 244, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "MinRows", 245, Type.typeInt, 1);
        subNode[ 2] = new Attr(formRoot, this, "MaxRows", 246, Type.typeInt, Int32.MaxValue);
        subNode[ 3] = new Attr(formRoot, this, "CurrRow", 247, Type.typeInt);
        subNode[ 4] = new Field__StandardString(formRoot, this, Cache.c1.f113, 248);
        subNode[ 5] = new Field__StandardString(formRoot, this, Cache.c1.f182, 250);
        subNode[ 6] = new Field__StandardString(formRoot, this, Cache.c1.f185, 252);
        subNode[ 7] = new Field__StandardString(formRoot, this, Cache.c1.f107, 254);
        subNode[ 8] = new Field__StandardString(formRoot, this, Cache.c1.f108, 256);
        subNode[ 9] = new Field__StandardString(formRoot, this, Cache.c1.f243, 258);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f240, 260);
        subNode[11] = new Field__StandardDate(formRoot, this, Cache.c1.f209, 262);
        subNode[12] = new Field__StandardAmount(formRoot, this, new string[]{"F10","multnr",""}, 264);
    }

    public override void buildRef()
    {
        Attr[]    a  = formRoot.attr;
        Section[] sn = formRoot.node;
    
        initSubNodeHash();
        // The flag limits the base wiring to the first call, while the loop below still rebuilds
        // every subnode on each call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
      (    (Attr)subNode[ 0] ).EndlessCtrl = true;
      (    (Attr)subNode[ 1] ).EndlessCtrl = true;
      (    (Attr)subNode[ 2] ).EndlessCtrl = true;
      (    (Attr)subNode[ 3] ).EndlessCtrl = true;
        // These control defaults match the constructor: RowCount and MinRows start at 1, MaxRows
        // at Int32.MaxValue, and CurrRow at nothing.
        a[244].setExpr( (Expr)new ValueInt(1));
        a[244].EndlessParent = (Endless)formRoot.node[243];
        a[245].setExpr( (Expr)new ValueInt(1));
        a[245].EndlessParent = (Endless)formRoot.node[243];
        a[246].setExpr( (Expr)new ValueInt(Int32.MaxValue));
        a[246].EndlessParent = (Endless)formRoot.node[243];
        a[247].setExpr(ValueNothing.valueNothing);
        a[247].EndlessParent = (Endless)formRoot.node[243];
        // CurrRow reports to a[238], which a[265] also lists first among its observers.
        a[247].setObserver(a[238]);
        // Each lookup reads through AttrRefWithIndex(119, code, 7), with a distinct code per field
        // and the current a[265] as index, and it notifies a[271] on change.
        a[249].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(119,0x0400, 7, new VariableAttr(a[265], false)), false));
        a[249].EndlessParent = (Endless)formRoot.node[243];
        a[249].setObserver(a[271]);
        a[251].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(119,0x03d0, 7, new VariableAttr(a[265], false)), false));
        a[251].EndlessParent = (Endless)formRoot.node[243];
        a[251].setObserver(a[271]);
        a[253].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(119,0x03ce, 7, new VariableAttr(a[265], false)), false));
        a[253].EndlessParent = (Endless)formRoot.node[243];
        // The extra EndlessInfo(a[259],2) makes the joined text in a[259] recompute when this part
        // changes; a[255] and a[257] do the same.
        a[253].setObserver(new EndlessInfo(a[259],2), a[271]);
        a[255].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(119,0x0397, 7, new VariableAttr(a[265], false)), false));
        a[255].EndlessParent = (Endless)formRoot.node[243];
        a[255].setObserver(new EndlessInfo(a[259],2), a[271]);
        a[257].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(119,0x0399, 7, new VariableAttr(a[265], false)), false));
        a[257].EndlessParent = (Endless)formRoot.node[243];
        a[257].setObserver(new EndlessInfo(a[259],2), a[271]);
        // Joins a[253], s376, a[255], s89 and a[257] from left to right, so parts A, B and C give
        // A + s376 + B + s89 + C.
        a[259].setExpr((Expr)new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(a[253], false), Cache.c1.s376), new VariableAttr(a[255], false)), Cache.c1.s89), new VariableAttr(a[257], false)));
        a[259].EndlessParent = (Endless)formRoot.node[243];
        a[261].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(119,0x0410, 7, new VariableAttr(a[265], false)), false));
        a[261].EndlessParent = (Endless)formRoot.node[243];
        a[261].setObserver(a[271]);
        a[263].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(119,0x041b, 7, new VariableAttr(a[265], false)), false));
        a[263].EndlessParent = (Endless)formRoot.node[243];
        // The condition is true only when DateOk rejects a[263] and a[263] holds something, so an
        // empty date passes; the actions call Msg and then reset a[263] to nothing.
        a[263].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk",Type.typeBool, new Expr[] { new VariableAttr(a[263], false) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[263], false))) ,
                                      new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36}, Cache.c1.ta30),
                                                 new ActionAssign(a[263], ValueNothing.valueNothing,false)}));
        a[263].setObserver(a[271]);
        a[265].setExpr((Expr)ValueNothing.valueNothing);
        a[265].EndlessParent = (Endless)formRoot.node[243];
        // Listing the seven lookup fields here re-evaluates them whenever a[265] changes, so each
        // one follows the new index.
        a[265].setObserver(a[238],new EndlessInfo(a[263],2),new EndlessInfo(a[261],2),new EndlessInfo(a[257],2),new EndlessInfo(a[255],2),new EndlessInfo(a[253],2),new EndlessInfo(a[251],2),new EndlessInfo(a[249],2));
    }

    /// <summary>
    /// Re-evaluates one row by waking the observers of RowCount in subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env)
    {
     ((Attr)subNode[0]).wakeObservers(env);
    }
}
