/// <summary>
/// Defines one repeating row group of a form. The constructors create its thirteen child nodes, and
/// buildRef later wires them by number into the form's shared attr and node tables. The first four
/// children are row-control attributes: row count, minimum, maximum and current row. The rest are
/// fields whose attributes get expressions, observer lists and one sign restriction in buildRef.
/// Construction must come before buildRef, since buildRef calls buildRef on each child and casts
/// the first four to Attr, and reEvalOneRow starts from the row-count attribute.
/// </summary>
public class Endless__B1030__sid10__GrpPost3212__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wraps a single name in a one-element array. The chained constructor runs first with a null
    /// name array, so the base constructor and every child node are created before this.name is set
    /// here.
    /// </summary>
    public Endless__B1030__sid10__GrpPost3212__Endless1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] name_2 = new string[] {
            name
        };
        this.name = name_2;
    }
    
    /// <summary>
    /// Children are indexed 0 to 12 and numbered from 6658 upward. The numbers skip values such as
    /// 6663, 6665 and 6667, which buildRef addresses in formRoot.attr alongside the field numbers.
    /// </summary>
    public Endless__B1030__sid10__GrpPost3212__Endless1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // subNode_0..12:
        subNode = new LandaRio.Delf.Base.Section[13];
        // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow has no default.
        // buildRef sets the same values again as expressions and flags these four as EndlessCtrl.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",6658,LandaRio.Delf.Base.Type.typeInt,1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",6659,LandaRio.Delf.Base.Type.typeInt,1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",6660,LandaRio.Delf.Base.Type.typeInt,int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",6661,LandaRio.Delf.Base.Type.typeInt);
        // Fields from index 4 on take either a cached name array or an inline three-part array.
        // Their order fixes the subNode index that any positional access relies on.
        subNode[4] = new Field__StandardAmount(formRoot,this,Cache.c1.f353,6662);
        subNode[5] = new Field__StandardBoolean(formRoot,this,Cache.c1.f186,6664);
        subNode[6] = new Field__StandardBoolean(formRoot,this,Cache.c1.f354,6666,0);
        subNode[7] = new Field__StandardBoolean(formRoot,this,Cache.c1.f187,6669,0);
        subNode[8] = new Field__StandardString(formRoot,this,new string[] {
                    "F8",
                    "",
                    "21371"
                },6672,0);
        subNode[9] = new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new string[] {
                    "F34",
                    "",
                    "27991"
                },6675,0);
        subNode[10] = new Field__StandardCurrency(formRoot,this,new string[] {
                    "F85",
                    "",
                    "21003"
                },6678);
        subNode[11] = new Field__StandardString(formRoot,this,Cache.c1.f205,6680);
        subNode[12] = new Field__StandardString(formRoot,this,Cache.c1.f301,6682);
    }
    
    /// <summary>
    /// Links this group once every node exists. It skips base.buildRef when buildRef_hasBeenCalled
    /// is already set, builds each child, and then writes expressions into fixed slots of
    /// formRoot.attr. Each attribute configured here gets formRoot.node[6657], cast to Endless, as
    /// its EndlessParent, so that slot must hold an Endless or the cast throws
    /// InvalidCastException.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the guarded base link.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are linked before their attributes receive expressions and observers below.
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // These four repeat the constructor defaults as expressions: 1, 1, int.MaxValue, and
        // nothing for the current row.
        attr[6658].setExpr(1);
        attr[6658].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6659].setExpr(1);
        attr[6659].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6660].setExpr(int.MaxValue);
        attr[6660].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6661].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[6661].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        // Self-incrementing counter. When the attribute already holds a value, it becomes that
        // value plus 1; otherwise it becomes 1. An empty attribute becomes 1, and one holding 3
        // becomes 4.
        attr[6663].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[6663], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[6663], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[6663].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        // The counter lists itself through EndlessInfo with 3, where every other EndlessInfo here
        // passes 2, next to a selection reference.
        attr[6663].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(114, 174, 2, 7),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6663], 3)});
        // True exactly when attribute 6679 holds a value. 6668 is its negation and 6671 a copy, so
        // those two evaluate to opposite values.
        attr[6665].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6679], false)));
        attr[6665].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        // Within this file, each observer list names the attributes whose expressions read the
        // observed one. For example, 6665 is read by 6668, 6671, 6674, 6677, 6681 and 6683, and
        // exactly those appear here. Adding an expression that reads an attribute means adding it
        // to that attribute's list to keep this pattern.
        attr[6665].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.EndlessInfo(attr[6683], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6681], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6677], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6674], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6671], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6668], 2)});
        // Constant 0. 6670 still feeds 6674 and 6677 through the OR below.
        attr[6667].setExpr(0);
        attr[6667].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6668].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[6665], false)));
        attr[6668].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6670].setExpr(0);
        attr[6670].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6670].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.EndlessInfo(attr[6677], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6674], 2)});
        attr[6671].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[6665], false));
        attr[6671].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6673].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[6673].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6673].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.EndlessInfo(attr[6683], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6681], 2)});
        // 6674 and 6677 share one expression: true when 6665 is false or 6670 is true. With 6679
        // empty, 6665 is false, so both are true. With 6679 filled and 6670 false, both are false.
        attr[6674].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[6665], false)), new LandaRio.Delf.Base.VariableAttr(attr[6670], false)));
        attr[6674].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        // Copies 6679 and shows it with no decimals. The restriction fires when the value exists
        // and is greater than 0, and assigns its negation. So 250 becomes -250, while -250 or an
        // empty value is left as is.
        attr[6676].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[6679], false));
        attr[6676].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6676].Decimals = 0;
        attr[6676].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[6676], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[6676], false), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[6676], new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[6676], false)), false)}));
        // Besides the two line attributes, this list includes attr[6958] directly and a selection
        // reference with the same arguments as the counter's.
        attr[6676].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(114, 174, 2, 7),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6683], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6681], 2),
                    attr[6958]});
        attr[6677].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[6665], false)), new LandaRio.Delf.Base.VariableAttr(attr[6670], false)));
        attr[6677].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        // Starts empty. It is the source that 6665, 6676, 6681 and 6683 read, and its list adds
        // attr[6930] and its own selection reference.
        attr[6679].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[6679].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6679].Decimals = 0;
        attr[6679].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(131, 229, 2, 7),
                    attr[6930],
                    new LandaRio.Delf.Base.EndlessInfo(attr[6683], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6681], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6665], 2),
                    new LandaRio.Delf.Base.EndlessInfo(attr[6676], 2)});
        // Four local bindings build the text step by step. Local 0 is 6673 followed by cached
        // string s376 when 6673 has a value, else nothing. Local 1 picks one of three cached
        // strings by attr[191], then attr[189]. Local 2 joins local 1 then local 0. Local 3 is a
        // substring of local 2 starting at 1, with its length minus 2 as the second argument. If
        // 6676 or 6679 has a value, or 6665 is true, GetLine receives local 3 with line number 1;
        // otherwise the result is nothing.
        attr[6681].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6673], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[6673], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c4.s1866, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[189]), Cache.c4.s1867, Cache.c4.s1868))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(2)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6676], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6679], false)), new LandaRio.Delf.Base.VariableAttr(attr[6665], false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    LandaRio.Delf.Base.ValueInt.valueInt1,
                                    Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[6681].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
        attr[6683].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6673], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[6673], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c4.s1866, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[189]), Cache.c4.s1867, Cache.c4.s1868))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(2)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6676], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6679], false)), new LandaRio.Delf.Base.VariableAttr(attr[6665], false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    LandaRio.Delf.Base.ValueInt.valueInt2,
                                    Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[6683].EndlessParent = ((LandaRio.Delf.Base.Endless)formRoot.node[6657]);
    }
    
    /// <summary>
    /// Re-evaluates the group by waking the observers of the RowCount attribute at index 0 with the
    /// caller's environment. buildRef gives attr[6658] no observer list of its own.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
