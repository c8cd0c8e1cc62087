/*
 * Builds one repeating row group of a form: a text field, two currency fields fed from account
 * lists and a line-number field, then wires their attributes into the form's expression and
 * observer graph. The constructor creates the four row-control attributes and four fields, each
 * tied to a fixed node number. buildRef must run after the form's attr and node tables are filled,
 * because it reaches attributes by absolute index in formRoot.attr and sets their expressions,
 * restrictions and observers. Both currency fields follow one pattern: a value fetched from an
 * account list only after that list changes, with a typed-in fallback.
 */
using LandaRio.Delf.Base;

public class Endless__BRINOLOR05__sid1__KnytBut__Endless3 : Endless
{
    /// <summary>
    /// Chains with null names, so the base is built without a name array, then stores the single
    /// name as a one-element array.
    /// </summary>
    public Endless__BRINOLOR05__sid1__KnytBut__Endless3(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }
    
    public Endless__BRINOLOR05__sid1__KnytBut__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0–3 hold the row-control attributes, which buildRef casts and marks EndlessCtrl.
        // Their node numbers 137–140 must match the a[137]–a[140] indexes used there. RowCount and
        // MinRows default to 1 and MaxRows to int.MaxValue.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 137, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 138, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 139, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 140, Type.typeInt);
        // Field node numbers leave gaps (141, 143, 152, 161) because each field's own attributes
        // take the following indexes, e.g. 144–151 for the field at 143.
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F24", "tekst", ""}, 141);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F25", "ThisYear", ""}, 143, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F26", "PrevYear", ""}, 152, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F27", "LineNumber", ""}, 161);
    }
    
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // The subnode hash is built first and the base wiring runs only once, guarded by its flag.
        // Children are then built before their attributes are given expressions below.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The row-control attributes get constant expressions that repeat the constructor
        // defaults. Every attribute set up below gets node 136 as its EndlessParent.
        a[137].setExpr(1);
        a[137].EndlessParent = formRoot.node[136];
        a[138].setExpr(1);
        a[138].EndlessParent = formRoot.node[136];
        a[139].setExpr(int.MaxValue);
        a[139].EndlessParent = formRoot.node[136];
        a[140].setExpr( ValueNothing.valueNothing );
        a[140].EndlessParent = formRoot.node[136];
        a[142].setExpr( ValueNothing.valueNothing );
        a[142].EndlessParent = formRoot.node[136];
        // The ThisYear value is a[151] when a[145] is set. Otherwise it is nothing when list
        // a[147] is empty, since the constant 0 leaves the OR depending on emptiness alone.
        // Otherwise it is a[148], negated when a[150] is set. E.g. a[145] false, list non-empty,
        // a[148] = 250 and a[150] = 1 give -250.
        a[144].setExpr( (new ExprIf(new VariableAttr(a[145], false), new VariableAttr(a[151], false), 
            new ExprIf(new ExprOrBool((ValueInt.New(0)), (new ExprEmpty(new VariableAttr(a[147], false)))), (ValueNothing.valueNothing), 
                new ExprIf(new VariableAttr(a[150], false), new ExprUminusDouble(new VariableAttr(a[148], false)), new VariableAttr(a[148], false))))) );
        a[144].EndlessParent = formRoot.node[136];
        a[144].Decimals = 0;
        // If a[144] is locked, the list is cleared and a[149] and a[150] are set to 0; otherwise
        // the shared cached actions run. Then, when a[145] holds or the list is empty, the value
        // is copied to a[151]; otherwise a[151] is reset to nothing. So a[151] only keeps a value
        // entered without a list.
        a[144].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{
                new ExprIf(new ExprIsLocked(new VariableAttr(a[144], false)), new ActionList(new Expr[]{new ActionAssign(a[147], new ExprList(new Expr[0]), false), new ActionAssign(a[149], (ValueInt.New(0)), true), new ActionAssign(a[150], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18)), 
                new ExprIf(new ExprOrBool(new VariableAttr(a[145], false), new ExprOrBool((ValueInt.New(0)), (new ExprEmpty(new VariableAttr(a[147], false))))), new ActionList(new Expr[]{new ActionAssign(a[151], new VariableAttr(a[144], false), false)}), new ActionList(new Expr[]{new ActionAssign(a[151], (ValueNothing.valueNothing), false)}))}));
        // Changes to this value also notify attribute 189, which lies outside this group.
        a[144].setObserver(a[189]);
        // a[145] is true exactly when list a[147] is empty. If it turns false, its restriction
        // sets a[144] to 0.
        a[145].setExpr( (new ExprNot(new ExprNotEmpty(new VariableAttr(a[147], false)))) );
        a[145].EndlessParent = formRoot.node[136];
        a[145].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{
                new ExprIf(new ExprNot(new VariableAttr(a[145], false)), new ActionList(new Expr[]{new ActionAssign(a[144], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18))}));
        a[145].setObserver(new EndlessInfo(a[144], 2));
        // a[146] is a one-shot flag: a[147]'s restriction sets it to 1 on each list change, and
        // a[148]'s restriction clears it after fetching.
        a[146].setExpr(0);
        a[146].EndlessParent = formRoot.node[136];
        a[146].setObserver(new AttrRef[]{new EndlessInfo(a[148], 2)});
        a[147].setExpr( (new ExprList(new Expr[0])) );
        a[147].EndlessParent = formRoot.node[136];
        a[147].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{
                new ActionAssign(a[146], (ValueInt.New(1)), false)}));
        // A list change wakes the fetched amount, the empty flag and the field value.
        a[147].setObserver(new AttrRef[]{new EndlessInfo(a[148], 2), new EndlessInfo(a[145], 2), new EndlessInfo(a[144], 2)});
        // Only while a[146] is set and the indexed attribute holds does a[148] call
        // GetSaldoFromKontoList on the list with argument 0. Its restriction then clears the flag
        // and stores the result in a[149], so later evaluations return a[149] without calling the
        // function again.
        a[148].setExpr( (new ExprIf(new ExprAndBool(new VariableAttr(a[146], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(a[147], false), ValueInt.valueInt0}, Cache.c5.ta2282), 
            new VariableAttr(a[149], false))) );
        a[148].EndlessParent = formRoot.node[136];
        a[148].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(a[146], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))), new Expr[]{
                new ActionAssign(a[146], (ValueInt.New(0)), false), 
                new ActionAssign(a[149], new VariableAttr(a[148], false), false)}));
        a[148].setObserver(new AttrRef[]{new EndlessInfo(a[144], 2)});
        a[149].setExpr( (ValueNothing.valueNothing) );
        a[149].EndlessParent = formRoot.node[136];
        a[149].setObserver(new EndlessInfo(a[148], 2));
        a[150].setExpr(0);
        a[150].EndlessParent = formRoot.node[136];
        a[150].setObserver(new EndlessInfo(a[144], 2));
        a[151].setExpr( (ValueNothing.valueNothing) );
        a[151].EndlessParent = formRoot.node[136];
        a[151].setObserver(new EndlessInfo(a[144], 2));
        // The PrevYear field repeats the pattern shifted by nine indexes, with 153–160 mirroring
        // 144–151. Only the GetSaldoFromKontoList argument differs: -1 instead of 0.
        a[153].setExpr( (new ExprIf(new VariableAttr(a[154], false), new VariableAttr(a[160], false), 
            new ExprIf(new ExprOrBool((ValueInt.New(0)), (new ExprEmpty(new VariableAttr(a[156], false)))), (ValueNothing.valueNothing), 
                new ExprIf(new VariableAttr(a[159], false), new ExprUminusDouble(new VariableAttr(a[157], false)), new VariableAttr(a[157], false))))) );
        a[153].EndlessParent = formRoot.node[136];
        a[153].Decimals = 0;
        a[153].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{
                new ExprIf(new ExprIsLocked(new VariableAttr(a[153], false)), new ActionList(new Expr[]{new ActionAssign(a[156], new ExprList(new Expr[0]), false), new ActionAssign(a[158], (ValueInt.New(0)), true), new ActionAssign(a[159], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18)), 
                new ExprIf(new ExprOrBool(new VariableAttr(a[154], false), new ExprOrBool((ValueInt.New(0)), (new ExprEmpty(new VariableAttr(a[156], false))))), new ActionList(new Expr[]{new ActionAssign(a[160], new VariableAttr(a[153], false), false)}), new ActionList(new Expr[]{new ActionAssign(a[160], (ValueNothing.valueNothing), false)}))}));
        a[153].setObserver(a[191]);
        a[154].setExpr( (new ExprNot(new ExprNotEmpty(new VariableAttr(a[156], false)))) );
        a[154].EndlessParent = formRoot.node[136];
        a[154].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{
                new ExprIf(new ExprNot(new VariableAttr(a[154], false)), new ActionList(new Expr[]{new ActionAssign(a[153], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18))}));
        a[154].setObserver(new EndlessInfo(a[153], 2));
        a[155].setExpr(0);
        a[155].EndlessParent = formRoot.node[136];
        a[155].setObserver(new AttrRef[]{new EndlessInfo(a[157], 2)});
        a[156].setExpr( (new ExprList(new Expr[0])) );
        a[156].EndlessParent = formRoot.node[136];
        a[156].setRestriction(new Restriction((ValueInt.New(1)), new Expr[]{
                new ActionAssign(a[155], (ValueInt.New(1)), false)}));
        a[156].setObserver(new AttrRef[]{new EndlessInfo(a[157], 2), new EndlessInfo(a[154], 2), new EndlessInfo(a[153], 2)});
        a[157].setExpr( (new ExprIf(new ExprAndBool(new VariableAttr(a[155], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(a[156], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), 
            new VariableAttr(a[158], false))) );
        a[157].EndlessParent = formRoot.node[136];
        a[157].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(a[155], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))), new Expr[]{
                new ActionAssign(a[155], (ValueInt.New(0)), false), 
                new ActionAssign(a[158], new VariableAttr(a[157], false), false)}));
        a[157].setObserver(new AttrRef[]{new EndlessInfo(a[153], 2)});
        a[158].setExpr( (ValueNothing.valueNothing) );
        a[158].EndlessParent = formRoot.node[136];
        a[158].setObserver(new EndlessInfo(a[157], 2));
        a[159].setExpr(0);
        a[159].EndlessParent = formRoot.node[136];
        a[159].setObserver(new EndlessInfo(a[153], 2));
        a[160].setExpr( (ValueNothing.valueNothing) );
        a[160].EndlessParent = formRoot.node[136];
        a[160].setObserver(new EndlessInfo(a[153], 2));
        // Reads a[162] through a reference whose second argument is true. When that holds
        // anything, the result is that value plus one, otherwise 1; e.g. 4 gives 5. The attribute
        // also observes itself with code 3.
        a[162].setExpr( (new ExprIf(new ExprAnythingIn(new VariableAttr(a[162], true)), new ExprAddInt(new VariableAttr(a[162], true), ValueInt.valueInt1), ValueInt.valueInt1)) );
        a[162].EndlessParent = formRoot.node[136];
        a[162].setObserver(new AttrRef[]{new EndlessInfo(a[162], 3)});
    }

    /// <summary>
    /// Re-evaluates the row by waking the observers of the RowCount attribute in slot 0. It relies
    /// on buildRef having wired those observers.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
