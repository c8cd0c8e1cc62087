/*
 * Describes one repeating row group of a form. The constructor creates four row-control attributes
 * and six fields, and buildRef later attaches expressions, observers and input checks to their
 * slots in the form-wide attr table. The date in a[161] and the time text in a[163] feed a[165]
 * through TelnezoTime_0, and both list a[165] as an observer, so it recomputes when either
 * changes. a[159] feeds a[167] the same way. Every wired attribute names node 151 as its repeating
 * parent.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAOA__sid1__Endless1: Endless
{
    public Endless__BAOA__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo): 
        this(formRoot, parent, new string[]{name}, nodeNo) { }

    public Endless__BAOA__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): 
        base(formRoot, parent, names, nodeNo)
    {
        // Fields take the even numbers 156 to 166, and buildRef wires the odd slots 157 to 167.
        // buildRef casts slots 0 to 3 to Attr, so their order must hold.
        subNode = new Section[10];
        subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 152, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "MinRows", 153, Type.typeInt, 1);
        subNode[ 2] = new Attr(formRoot, this, "MaxRows", 154, Type.typeInt, Int32.MaxValue);
        subNode[ 3] = new Attr(formRoot, this, "CurrRow", 155, Type.typeInt);
        subNode[ 4] = new Field__StandardCurrency(formRoot, this, new string[]{"F126","","30396"}, 156);
        subNode[ 5] = new Field__StandardString(formRoot, this, new string[]{"F155","","36658"}, 158);
        subNode[ 6] = new Field__StandardDate(formRoot, this, Cache.c1.f302, 160);
        subNode[ 7] = new Field__TimeString(formRoot, this, Cache.c1.f389, 162);
        subNode[ 8] = new Field__StandardString(formRoot, this, new string[]{"F129","","30397"}, 164);
        subNode[ 9] = new Field__StandardString(formRoot, this, Cache.c1.f288, 166);
    }

    public override void buildRef()
    {
        Attr[]    a  = formRoot.attr;
        Section[] sn = formRoot.node;
    
        initSubNodeHash();
        // The flag limits the base wiring to the first call, while the loop below still rebuilds
        // every subnode each time.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
      (    (Attr)subNode[ 0] ).EndlessCtrl = true;
      (    (Attr)subNode[ 1] ).EndlessCtrl = true;
      (    (Attr)subNode[ 2] ).EndlessCtrl = true;
      (    (Attr)subNode[ 3] ).EndlessCtrl = true;
        a[152].setExpr( (Expr)new ValueInt(1));
        a[152].EndlessParent = (Endless)formRoot.node[151];
        a[153].setExpr( (Expr)new ValueInt(1));
        a[153].EndlessParent = (Endless)formRoot.node[151];
        a[154].setExpr( (Expr)new ValueInt(Int32.MaxValue));
        a[154].EndlessParent = (Endless)formRoot.node[151];
        a[155].setExpr( (Expr)ValueNothing.valueNothing);
        a[155].EndlessParent = (Endless)formRoot.node[151];
        a[157].setExpr((Expr)ValueNothing.valueNothing);
        a[157].EndlessParent = (Endless)formRoot.node[151];
        // Gives the currency value two decimal places; a[232] is told of each change.
        a[157].Decimals=2;
        a[157].setObserver(a[232]);
        a[159].setExpr((Expr)ValueNothing.valueNothing);
        a[159].EndlessParent = (Endless)formRoot.node[151];
        // This overload takes the observers as an AttrRef array, holding a[238] and the a[167]
        // option lookup.
        a[159].setObserver(new AttrRef[]{a[238],new EndlessInfo(a[167],2)});
        a[161].setExpr((Expr)ValueNothing.valueNothing);
        a[161].EndlessParent = (Endless)formRoot.node[151];
        // The condition is true only when DateOk rejects a non-empty a[161]; Msg then runs and the
        // value is cleared, so an empty date passes.
        a[161].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(a[161], false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[161], false))),
                                      new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36}, Cache.c1.ta30),
                                                 new ActionAssign(a[161], ValueNothing.valueNothing,false)}));
        // Besides a[234] and a[230], the date feeds a[165], which recomputes from it.
        a[161].setObserver(a[234],a[230],new EndlessInfo(a[165],2));
        a[163].setExpr((Expr)ValueNothing.valueNothing);
        a[163].EndlessParent = (Endless)formRoot.node[151];
        // Any text longer than 0 characters is replaced by EvaluateTimeString of itself, and empty
        // text is left alone.
        a[163].setRestriction(new Restriction((Expr)new ExprGtInt((Expr)new ExprStringLength(new VariableAttr(a[163], false)), (Expr)ValueInt.valueInt0),
                                      new Expr[]{new ActionAssign(a[163], (Expr)new ExprExtFun("EvaluateTimeString", Type.typeString, new Expr[]{new VariableAttr(a[163], false)}, Cache.c1.ta145),false)}));
        a[163].setObserver(a[236],new EndlessInfo(a[165],2));
        // a[165] is derived from a[161] and a[163] and is refreshed through their EndlessInfo
        // entries.
        a[165].setExpr((Expr)new ExprFun(FunUserDef.TelnezoTime_0, new Expr[] { new VariableAttr(a[161], false),new VariableAttr(a[163], false)}));
        a[165].EndlessParent = (Endless)formRoot.node[151];
        // a[167] passes i4827, s227 and the current a[159] to GetTelnezoOptionValue and recomputes
        // when a[159] changes.
        a[167].setExpr((Expr)new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4827,Cache.c1.s227,new VariableAttr(a[159], false)}, Cache.c2.ta530));
        a[167].EndlessParent = (Endless)formRoot.node[151];
    }
    /// <summary>
    /// Re-evaluates one row by waking the observers of RowCount in subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env)
    {
     ((Attr)subNode[0]).wakeObservers(env);
    }
}
