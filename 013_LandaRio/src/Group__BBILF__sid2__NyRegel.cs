/*
 * Builds a form group of four boolean choices and two currency amounts, and wires the rules that
 * connect them. Each choice has its own counter and flag. A choice is true only while its counter
 * is strictly larger than the other three counters and its flag is clear, so at most one choice
 * can be true at a time. The constructors create the seven child nodes with fixed node numbers.
 * buildRef must then run to attach expressions, restrictions and observers by absolute index into
 * formRoot.attr. The second currency attribute is derived from the first, depending on which
 * choice is true.
 */
using LandaRio.Delf.Base;
using c1 = Cache.c1;
using c3 = Cache.c3;
using c5 = Cache.c5;
using c11 = Cache.c11;
/// <summary>
/// The attribute indices used in buildRef sit just after the node numbers given to each child: node
/// 136 is followed by attributes 137 to 140, node 141 by 142 to 145, and so on.
/// </summary>
public class Group__BBILF__sid2__NyRegel : Group {
    public Group__BBILF__sid2__NyRegel() {}
    /// <summary>
    /// Null names are passed to the array constructor, and the single name is stored only after
    /// that constructor has run.
    /// </summary>
    public Group__BBILF__sid2__NyRegel(Form formRoot, Section parent, string name, int nodeNo) :
             this(formRoot, parent, null as string[], nodeNo) {
        var val = new[] { name };
        this.name = val;
    }
    public Group__BBILF__sid2__NyRegel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Seven slots, one for each child created below; buildRef walks all of them.
        subNode = new Section[7];
        // The group's own boolean attribute, number 135, which gets no value of its own but
        // carries the restriction set in buildRef.
        subNode[0] = new Attr(formRoot, this, "NyRegel", 135, Type.typeBool);
        // The four boolean fields are spaced five node numbers apart, leaving room for the
        // attribute block that follows each one.
        subNode[1] = new Field__GroupBoolean(formRoot, this, c1.f17, 136, 0);
        subNode[2] = new Field__GroupBoolean(formRoot, this, c1.f89, 141, 0);
        subNode[3] = new Field__GroupBoolean(formRoot, this, c1.f102, 146, 0);
        subNode[4] = new Field__GroupBoolean(formRoot, this, c1.f312, 151, 0);
        // The currency fields are nodes 156 and 158; buildRef gives attribute 157 and attribute
        // 159 their expressions.
        subNode[5] = new Field__StandardCurrency(formRoot, this, c1.f44, 156);
        subNode[6] = new Field__StandardCurrency(formRoot, this, c1.f45, 158);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // The children wire their own references first; the code after this loop then sets the
        // cross-field rules on their attributes.
        for (int index = 0; index < subNode.Length; index ++)
            subNode[index].buildRef();
        // The restriction pairs the condition "at least one of 137, 142, 147, 152 is true" with an
        // action that assigns 0 to attr[124].
        attr[135].setExpr(ValueNothing.valueNothing);
        attr[135].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[137]), new ExprOrBool(new VariableAttr(attr[142]), new ExprOrBool(new VariableAttr(attr[147]), new VariableAttr(attr[152])))),
            new ActionAssign(attr[124], ValueInt.New(0), true)));
        // Example: the counters 140, 145, 150 and 155 start at -1, so -1 > LargestIn(-1, -1, -1)
        // is false and the choice reads false.
        attr[137].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[140]), new ExprFun(FunUserDef.LargestIn_695,
            new ExprList(new VariableAttr(attr[145]), new VariableAttr(attr[150]), new VariableAttr(attr[155])))), new ExprNot(new VariableAttr(attr[138]))));
        // When 137 is set true and its counter is not yet the largest, the counter becomes
        // largest+1 and flag 138 is cleared. From -1, -1, -1, -1, counter 140 becomes 0, so only
        // 137 reads true. When 137 is set false while it reads true, flag 138 is set to 1, which
        // makes the expression false.
        attr[137].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[137]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[140]),
            new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[145]), new VariableAttr(attr[150]), new VariableAttr(attr[155]))))),
            new ActionList(new ActionAssign(attr[140], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[145]), new VariableAttr(attr[150]), new VariableAttr(attr[155]))),
            ValueInt.valueInt1), false)), new ActionList()), new ActionAssign(attr[138], ValueInt.New(0), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[140]),
            new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[145]), new VariableAttr(attr[150]), new VariableAttr(attr[155])))), new ExprNot(new VariableAttr(attr[138]))),
            new ActionList(new ActionAssign(attr[138], ValueInt.New(1), false)), new ActionList()))), new ActionAssign(attr[137], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0,
            ValueInt.valueInt0), new ActionList(new ActionSend(node[136], "Set", ValueInt.valueInt0)), new ActionList())));
        // The observers listed here are the attributes that read 137: the restriction on 135 and
        // the expression of 159.
        attr[137].setObserver(attr[135], attr[159]);
        // The flag starts at 0, so a choice is controlled by its counter alone until it is cleared
        // by the user.
        attr[138].setExpr(0);
        attr[138].setObserver(attr[137]);
        // Copies attr[90], the same value that decides whether attribute 157 has a value.
        attr[139].setExpr(new VariableAttr(attr[90]));
        // Every counter starts at -1, so no choice is strictly largest and all four start false.
        attr[140].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // All four choice expressions compare this counter, so all four are registered as
        // observers.
        attr[140].setObserver(attr[152], attr[147], attr[142], attr[137]);
        // The same pattern applies to the second choice. If 145 is raised above the others, for
        // example to 1 against 140 = 0, then 137 turns false and 142 turns true.
        attr[142].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[145]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[150]),
            new VariableAttr(attr[155])))), new ExprNot(new VariableAttr(attr[143]))));
        attr[142].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[142]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[145]), new ExprFun(FunUserDef.LargestIn_695,
            new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[150]), new VariableAttr(attr[155]))))), new ActionList(new ActionAssign(attr[145], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,
            new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[150]), new VariableAttr(attr[155]))), ValueInt.valueInt1), false)), new ActionList()), new ActionAssign(attr[143],
            ValueInt.New(0), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[145]), new ExprFun(FunUserDef.LargestIn_695,
            new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[150]), new VariableAttr(attr[155])))), new ExprNot(new VariableAttr(attr[143]))), new ActionList(new ActionAssign(attr[143],
            ValueInt.New(1), false)), new ActionList()))), new ActionAssign(attr[142], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
            new ActionList(new ActionSend(node[141], "Set", ValueInt.valueInt0)), new ActionList())));
        attr[142].setObserver(attr[135], attr[159]);
        attr[143].setExpr(0);
        attr[143].setObserver(attr[142]);
        attr[144].setExpr(new VariableAttr(attr[90]));
        attr[145].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[145].setObserver(attr[152], attr[147], attr[142], attr[137]);
        // The same pattern applies to the third choice, with counter 150 and flag 148.
        attr[147].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[150]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[145]),
            new VariableAttr(attr[155])))), new ExprNot(new VariableAttr(attr[148]))));
        attr[147].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[147]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[150]), new ExprFun(FunUserDef.LargestIn_695,
            new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[145]), new VariableAttr(attr[155]))))), new ActionList(new ActionAssign(attr[150], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,
            new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[145]), new VariableAttr(attr[155]))), ValueInt.valueInt1), false)), new ActionList()), new ActionAssign(attr[148],
            ValueInt.New(0), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[150]), new ExprFun(FunUserDef.LargestIn_695,
            new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[145]), new VariableAttr(attr[155])))), new ExprNot(new VariableAttr(attr[148]))), new ActionList(new ActionAssign(attr[148],
            ValueInt.New(1), false)), new ActionList()))), new ActionAssign(attr[147], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
            new ActionList(new ActionSend(node[146], "Set", ValueInt.valueInt0)), new ActionList())));
        attr[147].setObserver(attr[135], attr[159]);
        attr[148].setExpr(0);
        attr[148].setObserver(attr[147]);
        attr[149].setExpr(new VariableAttr(attr[90]));
        attr[150].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[150].setObserver(attr[152], attr[147], attr[142], attr[137]);
        // The same pattern applies to the fourth choice, with counter 155 and flag 153.
        attr[152].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[155]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[145]),
            new VariableAttr(attr[150])))), new ExprNot(new VariableAttr(attr[153]))));
        attr[152].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[152]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[155]), new ExprFun(FunUserDef.LargestIn_695,
            new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[145]), new VariableAttr(attr[150]))))), new ActionList(new ActionAssign(attr[155], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,
            new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[145]), new VariableAttr(attr[150]))), ValueInt.valueInt1), false)), new ActionList()), new ActionAssign(attr[153],
            ValueInt.New(0), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[155]), new ExprFun(FunUserDef.LargestIn_695,
            new ExprList(new VariableAttr(attr[140]), new VariableAttr(attr[145]), new VariableAttr(attr[150])))), new ExprNot(new VariableAttr(attr[153]))), new ActionList(new ActionAssign(attr[153],
            ValueInt.New(1), false)), new ActionList()))), new ActionAssign(attr[152], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
            new ActionList(new ActionSend(node[151], "Set", ValueInt.valueInt0)), new ActionList())));
        attr[152].setObserver(attr[135], attr[159]);
        attr[153].setExpr(0);
        attr[153].setObserver(attr[152]);
        attr[154].setExpr(new VariableAttr(attr[90]));
        attr[155].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[155].setObserver(attr[152], attr[147], attr[142], attr[137]);
        // The value is taken from attr[58] only while attr[90] is true; otherwise it is Nothing,
        // and so is 159.
        attr[157].setExpr(new ExprIf(new VariableAttr(attr[90]), new VariableAttr(attr[58]), ValueNothing.valueNothing));
        attr[157].Decimals = 0;
        attr[157].setObserver(attr[159]);
        // Choices 137 and 142 share one constant, while 147 and 152 each use their own. Each case
        // takes the larger of 157 minus that constant and 157 times c3.f1410. If no choice is
        // true, the result is Nothing. The branches are tested in the order 137/142, 147, 152.
        attr[159].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[137]), new VariableAttr(attr[142])), new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[157]), c11.i5050), new ExprMulDouble(new VariableAttr(attr[157]),
            c3.f1410)), new ExprIf(new VariableAttr(attr[147]), new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[157]), c11.i5051), new ExprMulDouble(new VariableAttr(attr[157]), c3.f1410)), new ExprIf(new VariableAttr(attr[152]),
            new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[157]), c5.i2165), new ExprMulDouble(new VariableAttr(attr[157]), c3.f1410)), ValueNothing.valueNothing))));
        attr[159].Decimals = 0;
        // Attributes 326 and 291 are recomputed from this amount when it changes.
        attr[159].setObserver(attr[326], attr[291]);
    }
}
