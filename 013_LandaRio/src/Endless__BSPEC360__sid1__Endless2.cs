/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * and nine fields. buildRef wires the form-wide attribute table by fixed index: each attribute
 * gets its default, the row group at node 63 as owner, decimal places, observers and restrictions.
 * Within a row, two currency amounts (attr 73 and 75), a fraction (77) and its numerator and
 * denominator (79, 78) feed a derived amount (89). That amount is clamped (82) and then added to
 * attr 75 (85). Edits spread through the observer lists, so changing an input re-evaluates every
 * attribute listed after it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BSPEC360__sid1__Endless2 : Endless
{
    /// <summary>
    /// Chains with a null name array because the other constructor must run first, then wraps the
    /// single name.
    /// </summary>
    public Endless__BSPEC360__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null, nodeNo)
    {
        this.name = new String[]{name};
    }
    public Endless__BSPEC360__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        // Slots 0 to 3 must stay the row-control attributes, because buildRef casts exactly these
        // four to Attr. The integer arguments are node numbers in the form.
        subNode = new Section[13];
        subNode[0] = new AttrRowCount(formRoot,this,"RowCount",64,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"MinRows",65,Type.typeInt,1);
        subNode[2] = new Attr(formRoot,this,"MaxRows",66,Type.typeInt,int.MaxValue);
        subNode[3] = new Attr(formRoot,this,"CurrRow",67,Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot,this,Cache.c1.f146,68);
        subNode[5] = new Field__StandardString(formRoot,this,Cache.c1.f43,70);
        subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,72);
        subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f65,74);
        subNode[8] = new Field__FractionPercentExtSpec360(formRoot,this,Cache.c1.f141,76);
        subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f29,81,0);
        subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f142,84);
        subNode[11] = new Field__StandardAmount(formRoot,this,new String[]{"F14","EndlessRowCount",""},86);
        subNode[12] = new Field__FractionCurrencySpec360(formRoot,this,Cache.c1.f26,88);
    }
    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, while the base wiring is guarded by
        // buildRef_hasBeenCalled and so runs once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        while (i<subNode.Length)
        {
            // Children resolve their own references first; the attribute settings below then
            // overwrite theirs with this row group's defaults and links.
            subNode[i].buildRef();
            i++;
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Attr 64 to 67 repeat the defaults given to the four control attributes in the
        // constructor: 1, 1, int.MaxValue and none.
        attr[64].setExpr(1);
        attr[64].EndlessParent = (Endless)formRoot.node[63];
        attr[65].setExpr(1);
        attr[65].EndlessParent = (Endless)formRoot.node[63];
        attr[66].setExpr(int.MaxValue);
        attr[66].EndlessParent = (Endless)formRoot.node[63];
        attr[67].setExpr(ValueNothing.valueNothing);
        attr[67].EndlessParent = (Endless)formRoot.node[63];
        attr[69].setExpr(ValueNothing.valueNothing);
        attr[69].EndlessParent = (Endless)formRoot.node[63];
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless)formRoot.node[63];
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].EndlessParent = (Endless)formRoot.node[63];
        attr[73].Decimals = 0;
        // A change to attr 73 re-evaluates attr 220 and 186 directly, and attr 93, 96, 77, 95 and
        // 82 through row-scoped EndlessInfo entries.
        attr[73].setObserver(new AttrRef[]{attr[220], attr[186], new EndlessInfo(attr[93], 2), new EndlessInfo(attr[96], 2), new EndlessInfo(attr[77], 2), new EndlessInfo(attr[95], 2), new EndlessInfo(attr[82], 2)});
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].EndlessParent = (Endless)formRoot.node[63];
        attr[75].Decimals = 0;
        attr[75].setObserver(new AttrRef[]{attr[205], new EndlessInfo(attr[85], 2), new EndlessInfo(attr[96], 2), new EndlessInfo(attr[77], 2), new EndlessInfo(attr[95], 2), new EndlessInfo(attr[82], 2)});
        attr[77].setExpr(ValueNothing.valueNothing);
        attr[77].EndlessParent = (Endless)formRoot.node[63];
        attr[77].Decimals = 6;
        // The first restriction caps the fraction so that fraction times 73 never exceeds 73 minus
        // 75. For example, with 73=1000, 75=400 and 77=0.8, 800 exceeds 600, so 77 becomes
        // 600/1000=0.6. The second restriction applies when 77 has a value. Above a cached limit,
        // it shows a message and resets 77 to that limit. Otherwise it splits 77 with
        // PercentToFraction into locals 0 and 1. If 77 is locked and the pair differs from 79/78,
        // it asks the user, storing the answer in 80 and the pair in 79/78. Unlocked rows zero 80,
        // 79 and 78, and an empty split clears 79 and 78.
        attr[77].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[73],false),new VariableAttr(attr[75],false)),new ExprGtDouble(new ExprMulDouble(new VariableAttr(attr[77],false),new VariableAttr(attr[73],false)),new ExprSubDouble(new VariableAttr(attr[73],false),new VariableAttr(attr[75],false))))), new Expr[]{new ActionAssign(attr[77],new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[73],false),new VariableAttr(attr[75],false)),new VariableAttr(attr[73],false)),false)}), new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprAnythingIn(new VariableAttr(attr[77],false))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(attr[77],false),Cache.c5.f2460),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35),new ActionAssign(attr[77],Cache.c5.f2460,false)}),new ActionList(new Expr[]{new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_284, new Expr[]{new VariableAttr(attr[77],false)})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)),new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[77],false)),new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[79],false),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(attr[78],false),new VariableLocal(1))),new ActionList(new Expr[]{new ActionAssign(attr[80],new ExprFun(FunUserDef.Ask_540, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6130, Cache.c6.s2771),new ExprInt2String(new VariableLocal(0))), Cache.c13.s6131),new ExprInt2String(new VariableLocal(1))), Cache.c13.s6132)}),false),new ActionAssign(attr[79],new VariableLocal(0),false),new ActionAssign(attr[78],new VariableLocal(1),false)}),new ActionList(new Expr[]{new ActionAssign(attr[80],ValueInt.New(0),false)}))}),new ActionList(new Expr[]{new ActionAssign(attr[80],ValueInt.New(0),true),new ActionAssign(attr[79],ValueInt.New(0),true),new ActionAssign(attr[78],ValueInt.New(0),true)}))}),new ActionList(new Expr[]{new ActionAssign(attr[80],ValueInt.New(0),false),new ActionAssign(attr[79],ValueNothing.valueNothing,false),new ActionAssign(attr[78],ValueNothing.valueNothing,false)}))}))}))}));
        attr[77].setObserver(new AttrRef[]{new EndlessInfo(attr[94],2), new EndlessInfo(attr[95],2)});
        attr[78].setExpr(1);
        attr[78].EndlessParent = (Endless)formRoot.node[63];
        attr[78].setObserver(new EndlessInfo(attr[91],2));
        attr[79].setExpr(1);
        attr[79].EndlessParent = (Endless)formRoot.node[63];
        attr[79].setObserver(new EndlessInfo(attr[90],2));
        attr[80].setExpr(0);
        attr[80].EndlessParent = (Endless)formRoot.node[63];
        attr[80].setObserver(new EndlessInfo(attr[92],2));
        // Clamps attr 89 to at most max(73 minus 75, 0). With 73=1000 and 75=400, 89=700 gives
        // 600. With 73=300 and 75=400, 89=50 gives 0.
        attr[82].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[89],false),new ExprSubDouble(new VariableAttr(attr[73],false),new VariableAttr(attr[75],false))),new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[73],false),new VariableAttr(attr[75],false)),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(attr[73],false),new VariableAttr(attr[75],false)),ValueInt.valueInt0),new VariableAttr(attr[89],false)));
        attr[82].EndlessParent = (Endless)formRoot.node[63];
        attr[82].Decimals = 0;
        attr[82].setObserver(new AttrRef[]{new EndlessInfo(attr[85],2), attr[103]});
        attr[83].setExpr(new VariableAttr(attr[222]));
        attr[83].EndlessParent = (Endless)formRoot.node[63];
        // The sum of attr 75 and the clamped amount, rounded to whole units.
        attr[85].setExpr(new ExprAddDouble(new VariableAttr(attr[75],false),new VariableAttr(attr[82],false)));
        attr[85].EndlessParent = (Endless)formRoot.node[63];
        attr[85].Decimals = 0;
        attr[85].setObserver(attr[105]);
        // Counts its own evaluations: it reads its current value (second argument true), adds 1,
        // or starts at 1 when empty. It also lists itself as an observer.
        attr[87].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[87],true)),new ExprAddInt(new VariableAttr(attr[87],true),ValueInt.valueInt1),ValueInt.valueInt1));
        attr[87].EndlessParent = (Endless)formRoot.node[63];
        attr[87].setObserver(new AttrRef[]{new EndlessInfo(attr[87],3)});
        // When attr 95 holds, this takes 73 minus 75. When 80 is set, 73 has a value and the
        // denominator exceeds 0, it takes round1(73 times 79 divided by 78). For example, 1200
        // times 1 divided by 3 gives 400. Otherwise it takes 73 times the decimal fraction 77.
        attr[89].setExpr(new ExprIf(new VariableAttr(attr[95],false),new VariableAttr(attr[96],false),new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[92],false),new ExprAnythingIn(new VariableAttr(attr[93],false))),new ExprGtInt(new VariableAttr(attr[91],false),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[93],false),new VariableAttr(attr[90],false)),new VariableAttr(attr[91],false))),new ExprMulDouble(new VariableAttr(attr[93],false),new VariableAttr(attr[94],false)))));
        attr[89].EndlessParent = (Endless)formRoot.node[63];
        attr[89].Decimals = 0;
        attr[89].setObserver(new AttrRef[]{new EndlessInfo(attr[82],2)});
        // Attr 90 to 94 copy 79, 78, 80, 73 and 77, and each one notifies 89, so any of those
        // inputs re-evaluates the amount.
        attr[90].setExpr(new VariableAttr(attr[79],false));
        attr[90].EndlessParent = (Endless)formRoot.node[63];
        attr[90].setObserver(new EndlessInfo(attr[89],2));
        attr[91].setExpr(new VariableAttr(attr[78],false));
        attr[91].EndlessParent = (Endless)formRoot.node[63];
        attr[91].setObserver(new AttrRef[]{new EndlessInfo(attr[89],2)});
        attr[92].setExpr(new VariableAttr(attr[80],false));
        attr[92].EndlessParent = (Endless)formRoot.node[63];
        attr[92].setObserver(new EndlessInfo(attr[89],2));
        attr[93].setExpr(new VariableAttr(attr[73],false));
        attr[93].EndlessParent = (Endless)formRoot.node[63];
        attr[93].setObserver(new AttrRef[]{new EndlessInfo(attr[89],2)});
        attr[94].setExpr(new VariableAttr(attr[77],false));
        attr[94].EndlessParent = (Endless)formRoot.node[63];
        attr[94].setObserver(new EndlessInfo(attr[89],2));
        // The same condition the first restriction on attr 77 tests, kept as its own value so that
        // attr 89 can branch on it.
        attr[95].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[73],false),new VariableAttr(attr[75],false)),new ExprGtDouble(new ExprMulDouble(new VariableAttr(attr[77],false),new VariableAttr(attr[73],false)),new ExprSubDouble(new VariableAttr(attr[73],false),new VariableAttr(attr[75],false)))));
        attr[95].EndlessParent = (Endless)formRoot.node[63];
        attr[95].setObserver(new EndlessInfo(attr[89],2));
        // The plain difference 73 minus 75, which attr 89 uses when the cap condition in 95 holds.
        attr[96].setExpr(new ExprSubDouble(new VariableAttr(attr[73],false),new VariableAttr(attr[75],false)));
        attr[96].EndlessParent = (Endless)formRoot.node[63];
        attr[96].setObserver(new EndlessInfo(attr[89],2));
    }
    /// <summary>
    /// Wakes the observers of the row-count attribute, re-evaluating whatever depends on it for the
    /// given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
