/*
 * Builds one group of a form with a boolean attribute and three radio-style fields, and wires how
 * their values drive each other. The constructor creates the children, and buildRef, which runs
 * after them, attaches the group's "Set" event handler and the expressions, restrictions and
 * observers held in the form's shared attr and node tables. Picking one of the two boolean radios
 * sends "Set" to this group, which resets the other radio's value to 0. When attr[183] changes,
 * "Set" runs with a third code and may call CreateForm.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;




/// <summary>
/// The numbers 177 to 184 index the form-wide attr and node arrays, so they must stay in step with
/// what buildRef reads.
/// </summary>
public class Group__B1167__sid1__SkjemaetGjelder : Group 
{
    public Group__B1167__sid1__SkjemaetGjelder() { }

    /// <summary>
    /// Passes a null name array to the main constructor, then replaces it with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__B1167__sid1__SkjemaetGjelder(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__B1167__sid1__SkjemaetGjelder(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children take ids 177, 178, 180 and 182. buildRef pairs node[178] with attr[179],
        // node[180] with attr[181] and node[182] with attr[183].
        subNode = new Section [4];
        subNode[0] = new Attr (formRoot, this, "SjekkF57", 177, Type.typeBool);
        subNode[1] = new Field__RadioBoolean (formRoot, this, Cache.c1.f312, 178);
        subNode[2] = new Field__RadioBoolean (formRoot, this, Cache.c1.f315, 180);
        subNode[3] = new Field__RadioTrueFalseBoolean (formRoot, this, Cache.c1.f199, 182, 'a');
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The guard runs base.buildRef only on the first call, while initSubNodeHash and the child
        // buildRef calls repeat on every call.
        initSubNodeHash (); if(!buildRef_hasBeenCalled) { base.buildRef(); };
        for(int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); };
        // When IsEvalOn(1) holds, the int argument chooses the action. Cache.c1.i314 sets
        // attr[181] to 0 and Cache.c1.i317 sets attr[179] to 0. Cache.c1.i276 calls CreateForm
        // only if attr[183] and attr[177] are both true. Any other case, including IsEvalOn being
        // false, runs Cache.c1.ea12.
        eventHandler = new EventHandler[] { new EventHandler ("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf (new ExprExtFun ("IsEvalOn", ((TypeBool)Type.typeBool), new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList (new Expr[]{new ExprIf (new ExprEqqInt (new VariableLocal (0), Cache.c1.i314), new ActionList (new Expr[]{new ActionAssign (attr[181], ValueInt.New(0), false)}), new ActionList (new Expr[]{new ExprIf (new ExprEqqInt (new VariableLocal (0), Cache.c1.i317), new ActionList (new Expr[]{new ActionAssign (attr[179], ValueInt.New(0), false)}), new ActionList (new Expr[]{new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i276), new VariableAttr (attr[183])), new VariableAttr (attr[177])), new ActionList (new Expr[]{new ExprExtFun ("CreateForm", ((TypeInt)Type.typeInstanceNo), new Expr[]{Cache.c7.s3390, ValueInt.valueInt1}, Cache.c2.ta728)}), new ActionList (Cache.c1.ea12))}))}))}), new ActionList (Cache.c1.ea12))})}; // OnEvent set
        // Zips the values referenced as (68,179) and (68,181), ORs the two parts of each pair, and
        // makes the result true only when the computed length is greater than 1.
        attr[177].setExpr (new ExprGtInt (new ExprLength (new ExprForall (new ExprOrBool (new ExprFirst (new VariableLocal (0)), new ExprSecond (new VariableLocal (0))), ValueInt.New(1), new ExprZip (new Expr [] {new VariableAttr (new AttrRefWithIndex (68, 179, 1)), new VariableAttr (new AttrRefWithIndex (68, 181, 1))}), false)), ValueInt.valueInt1));
        attr[179].setExpr (1);
        // A change to attr[179] sends Set with Cache.c1.i314 to node[178], and the handler then
        // clears attr[181]. The two radios therefore exclude each other.
        attr[179].setRestriction (new Restriction (new VariableAttr (attr[179]), new ActionSend (node[178], "Set", Cache.c1.i314)));
        // These 25 references include (68,177), which is the SjekkF57 attribute whose expression
        // reads this value.
        attr[179].setObserver (new AttrRef[] {new AttrRefWithSelection (67, 117, 2, 1), new AttrRefWithSelection (67, 67, 2, 1), new AttrRefWithSelection (67, 66, 2, 1), new AttrRefWithSelection (67, 41, 2, 1), new AttrRefWithSelection (67, 40, 2, 1), new AttrRefWithSelection (67, 28, 2, 1), new AttrRefWithSelection (67, 27, 2, 1), new AttrRefWithSelection (67, 99, 2, 1), new AttrRefWithSelection (67, 98, 2, 1), new AttrRefWithSelection (68, 177, 2, 1), new AttrRefWithSelection (135, 470, 2, 1), new AttrRefWithSelection (135, 472, 2, 1), new AttrRefWithSelection (135, 463, 2, 1), new AttrRefWithSelection (135, 468, 2, 1), new AttrRefWithSelection (135, 459, 2, 1), new AttrRefWithSelection (135, 461, 2, 1), new AttrRefWithSelection (135, 455, 2, 1), new AttrRefWithSelection (135, 249, 2, 1), new AttrRefWithSelection (135, 457, 2, 1), new AttrRefWithSelection (136, 403, 2, 1), new AttrRefWithSelection (136, 401, 2, 1), new AttrRefWithSelection (136, 399, 2, 1), new AttrRefWithSelection (136, 395, 2, 1), new AttrRefWithSelection (136, 393, 2, 1), new AttrRefWithSelection (136, 391, 2, 1)});
        attr[181].setExpr (0);
        // Mirrors attr[179]: this one sends Cache.c1.i317, so the handler clears attr[179].
        attr[181].setRestriction (new Restriction (new VariableAttr (attr[181]), new ActionSend (node[180], "Set", Cache.c1.i317)));
        // Matches the observer list of attr[179], except that the first entry is (67,118) instead
        // of (67,117).
        attr[181].setObserver (new AttrRef[] {new AttrRefWithSelection (67, 118, 2, 1), new AttrRefWithSelection (67, 67, 2, 1), new AttrRefWithSelection (67, 66, 2, 1), new AttrRefWithSelection (67, 41, 2, 1), new AttrRefWithSelection (67, 40, 2, 1), new AttrRefWithSelection (67, 28, 2, 1), new AttrRefWithSelection (67, 27, 2, 1), new AttrRefWithSelection (67, 99, 2, 1), new AttrRefWithSelection (67, 98, 2, 1), new AttrRefWithSelection (68, 177, 2, 1), new AttrRefWithSelection (135, 470, 2, 1), new AttrRefWithSelection (135, 472, 2, 1), new AttrRefWithSelection (135, 463, 2, 1), new AttrRefWithSelection (135, 468, 2, 1), new AttrRefWithSelection (135, 459, 2, 1), new AttrRefWithSelection (135, 461, 2, 1), new AttrRefWithSelection (135, 455, 2, 1), new AttrRefWithSelection (135, 249, 2, 1), new AttrRefWithSelection (135, 457, 2, 1), new AttrRefWithSelection (136, 403, 2, 1), new AttrRefWithSelection (136, 401, 2, 1), new AttrRefWithSelection (136, 399, 2, 1), new AttrRefWithSelection (136, 395, 2, 1), new AttrRefWithSelection (136, 393, 2, 1), new AttrRefWithSelection (136, 391, 2, 1)});
        attr[183].setExpr (new ExprOrBool (new VariableAttr (new AttrRefWithIndex (135, 484, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (136, 418, 7, ValueInt.valueInt1))));
        // The two restrictions cover a truthy value and a value equal to 0, and both send the same
        // Set code. A change either way therefore reaches the handler, which still checks
        // attr[183] itself before calling CreateForm.
        attr[183].setRestriction (new Restriction (new VariableAttr (attr[183]), new ActionSend (node[182], "Set", Cache.c1.i276)), new Restriction (new ExprEqqInt (new VariableAttr (attr[183]), ValueInt.New(0)), new ActionSend (node[182], "Set", Cache.c1.i276)));
        // Uses the same OR expression as attr[183], but has no restriction, so it sends no event.
        attr[184].setExpr (new ExprOrBool (new VariableAttr (new AttrRefWithIndex (135, 484, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (136, 418, 7, ValueInt.valueInt1))));
    }
}
