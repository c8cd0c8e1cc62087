/// <summary>
/// Defines one repeating row group of a form. The constructors create four row-control attributes
/// and seven typed fields. buildRef then wires formulas, observers and a check into the form-wide
/// attribute table, so construction must come first: buildRef walks subNode and casts its first
/// four entries to Attr. Attributes 69, 71 and 75 are computed from zipped indexed references,
/// filtered by attribute 79 and gated on attribute 67. Every attribute they read lists them as
/// observers, so a change recomputes them. reEvalOneRow re-triggers the observers of the row-count
/// attribute for a given environment.
/// </summary>
public class Endless__B30S05__sid2__Endless2 : LandaRio.Delf.Base.Endless {
    
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor, so both
    /// paths build the same children.
    /// </summary>
    public Endless__B30S05__sid2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, new string[] {
                        name}, nodeNo) {
    }
    
    public Endless__B30S05__sid2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Sized for exactly the eleven assignments below; entries 0 to 3 must stay Attr instances
        // because buildRef casts them.
        this.subNode = new LandaRio.Delf.Base.Section[11];
        // The numbers 62 to 65 are the same indexes buildRef uses in formRoot.attr. RowCount and
        // MinRows start at 1, and MaxRows uses int.MaxValue as an effectively unbounded limit.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 62, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 63, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 64, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 65, LandaRio.Delf.Base.Type.typeInt);
        // The fields take node numbers 66 to 78 in steps of two.
        this.subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f189, 66);
        this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f209, 68);
        this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f215, 70);
        this.subNode[7] = new Field__StandardSSN(formRoot, this, Cache.c1.f211, 72);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 74);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 76);
        this.subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f200, 78, 0);
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The sub-node hash is initialised on every call, before the base class or any child
        // builds its references.
        this.initSubNodeHash();
        // base.buildRef runs only while the flag is false, but the child loop below runs on every
        // call.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)(this.subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(this.subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(this.subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(this.subNode[3])).EndlessCtrl = true;
        // These defaults repeat the constructor's initial values: 1, 1, int.MaxValue and nothing.
        // Each attribute is tied to the Endless at node 61.
        attr[62].setExpr(1);
        attr[62].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        attr[63].setExpr(1);
        attr[63].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        attr[64].setExpr(int.MaxValue);
        attr[64].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        attr[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[65].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        // Attribute 67 starts at 0 and is the first operand of the conditions that gate attributes
        // 69, 71 and 75.
        attr[67].setExpr(0);
        attr[67].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        LandaRio.Delf.Base.Attr attr67 = attr[67];
        // Attributes 80, 69, 75 and 71 are exactly the ones whose expressions read attribute 67,
        // so a change to 67 re-evaluates all of them.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo(attr[80], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo(attr[69], 2);
        observers[2] = new LandaRio.Delf.Base.EndlessInfo(attr[75], 2);
        observers[3] = new LandaRio.Delf.Base.EndlessInfo(attr[71], 2);
        attr67.setObserver(observers);
        LandaRio.Delf.Base.Attr attr69 = attr[69];
        // The lookup runs only when attribute 67 holds and attribute 79 is not empty; otherwise
        // the result is nothing.
        LandaRio.Delf.Base.ExprAndBool condition69 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[67], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[79], false)));
        // Each zipped element is a pair: the filter keeps pairs whose second item equals attribute
        // 79, and the select returns their first item.
        LandaRio.Delf.Base.ExprEqqInt filter69 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[79], false));
        LandaRio.Delf.Base.ExprFirst select69 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.Expr[] zipArgs = new LandaRio.Delf.Base.Expr[2];
        // The first zip list supplies the returned values; the second, reference 1728, supplies
        // the keys compared with attribute 79. Attributes 71 and 75 share that key list.
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1738, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1728, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        // ExprHead takes the first match. For pairs (10,3), (20,5), (30,3) and attribute 79 equal
        // to 3, attribute 69 becomes 10.
        attr69.setExpr(new LandaRio.Delf.Base.ExprIf(condition69, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(filter69, select69, new LandaRio.Delf.Base.ExprZip(zipArgs), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[69].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        LandaRio.Delf.Base.Attr attr71 = attr[71];
        // This is the same gate and filter as for attribute 69, but the values are read from
        // reference 1749.
        LandaRio.Delf.Base.ExprAndBool condition71 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[67], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[79], false)));
        LandaRio.Delf.Base.ExprEqqInt filter71 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[79], false));
        LandaRio.Delf.Base.ExprFirst select71 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0));
        zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1749, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1728, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        attr71.setExpr(new LandaRio.Delf.Base.ExprIf(condition71, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(filter71, select71, new LandaRio.Delf.Base.ExprZip(zipArgs), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[71].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        // When attribute 71 changes, attribute 84 and the selection reference 1766 are notified;
        // attribute 75 below uses the same pair.
        LandaRio.Delf.Base.Attr observed71 = attr[71];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[84];
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 1766, 2, 7);
        observed71.setObserver(observers);
        // Attribute 73 starts empty and carries the only restriction in this group.
        attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[73].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        LandaRio.Delf.Base.Attr attr73 = attr[73];
        LandaRio.Delf.Base.ExprIsLocked locked73 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[73], false));
        string checkFunction = "PnrOk";
        LandaRio.Delf.Base.TypeBool checkType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] checkArgs = new LandaRio.Delf.Base.Expr[1];
        checkArgs[0] = new LandaRio.Delf.Base.VariableAttr(attr[73], false);
        // The restriction fires when attribute 73 is locked and the external function PnrOk,
        // called with its value, returns false.
        LandaRio.Delf.Base.ExprAndBool restrictionCondition = new LandaRio.Delf.Base.ExprAndBool(locked73, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun(checkFunction, checkType, checkArgs, Cache.c1.ta27)));
        // Because this condition is the constant 1, the ExprIf below picks the Msg action list.
        LandaRio.Delf.Base.ValueInt always = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] messageArgs = new LandaRio.Delf.Base.Expr[3];
        messageArgs[0] = Cache.c1.s28;
        messageArgs[1] = Cache.c1.s29;
        // Msg receives two cached strings plus ValueString.valueString0 as its third argument.
        messageArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        LandaRio.Delf.Base.Expr[] messages = new LandaRio.Delf.Base.Expr[1];
        messages[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, messageArgs, Cache.c1.ta30);
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ExprIf(always, new LandaRio.Delf.Base.ActionList(messages), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        attr73.setRestriction(new LandaRio.Delf.Base.Restriction(restrictionCondition, actions));
        LandaRio.Delf.Base.Attr attr75 = attr[75];
        LandaRio.Delf.Base.ExprAndBool condition75 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[67], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[79], false)));
        LandaRio.Delf.Base.ExprEqqInt filter75 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[79], false));
        LandaRio.Delf.Base.ExprFirst select75 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0));
        zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1754, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1728, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        // ExprSum adds every matching value instead of taking the first, and if the gate fails it
        // falls back to attribute 77. With the pairs from the attribute 69 example it gives 10 +
        // 30 = 40, and when attribute 79 is empty it gives attribute 77's value.
        attr75.setExpr(new LandaRio.Delf.Base.ExprIf(condition75, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(filter75, select75, new LandaRio.Delf.Base.ExprZip(zipArgs), false)), new LandaRio.Delf.Base.VariableAttr(attr[77], false)));
        attr[75].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        // Attribute 75 and its fallback 77 both use zero decimals, so the fallback adds no extra
        // digits.
        attr[75].Decimals = 0;
        LandaRio.Delf.Base.Attr observed75 = attr[75];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attr[84];
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 1766, 2, 7);
        observed75.setObserver(observers);
        attr[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[77].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        attr[77].Decimals = 0;
        LandaRio.Delf.Base.Attr observed77 = attr[77];
        // Attribute 75 is among the observers because its fallback branch reads attribute 77. The
        // other two are selection references, 2953 and 495.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 2953, 2, 7);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo(attr[75], 2);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 495, 2, 7);
        observed77.setObserver(observers);
        attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[79].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
        LandaRio.Delf.Base.Attr observed79 = attr[79];
        // Attribute 79 is both the gate and the filter key for attributes 69, 75 and 71, so each
        // of them observes it.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo(attr[69], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo(attr[75], 2);
        observers[2] = new LandaRio.Delf.Base.EndlessInfo(attr[71], 2);
        observed79.setObserver(observers);
        // Attribute 80 simply mirrors attribute 67, which lists it as an observer.
        attr[80].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[67], false));
        attr[80].EndlessParent = ((LandaRio.Delf.Base.Endless)(this.formRoot.node[61]));
    }
    
    /// <summary>
    /// Wakes the observers of RowCount, the first sub-node, in the given environment; the cast
    /// requires buildRef's layout, with an Attr at index 0.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(this.subNode[0])).wakeObservers(env);
    }
}
