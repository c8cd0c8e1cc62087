/*
 * Defines a form group with a boolean helper attribute, an SSN field and a button, and wires the
 * button to a company search. buildRef links the base and sub-nodes first. It then installs the
 * "Button" handler and attribute 45's expression, restriction and observers, so it needs the
 * form's attr table already filled. The handler stores the search outcome in attribute 34; on
 * success it sets 35 and 37 and resets 56 and 51.
 */
using LandaRio.Delf.Base;

public class Group__B1233__sid1__AkRegGetCompany : Group
{
	public Group__B1233__sid1__AkRegGetCompany()
	{}

	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__B1233__sid1__AkRegGetCompany(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new []{name};
	}
	public Group__B1233__sid1__AkRegGetCompany(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "dummy", 43, Type.typeBool);
		subNode[1] = new Field__StandardSSN(formRoot, this, new []{"F101", "", "3648"}, 44);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f135, 46);
    }

    public override void buildRef()
    {
        var at = formRoot.attr;
        var nd = formRoot.node;
        initSubNodeHash();
        // Only the base link-up is guarded; sub-node linking and the handler array are rebuilt on
        // every call.
        if (!this.buildRef_hasBeenCalled)
        {
            this.buildRef_hasBeenCalled = true;
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        	subNode[i].buildRef();
        // If attribute 45 is non-empty and passes PnrOk, AkRegCompanySearch gets 45, attribute 8
        // and -1; otherwise it gets attribute 234 with three string constants in the extra
        // positions.
        eventHandler = new [] {
        	new EventHandler("Button", null, 0, new Expr[]{
        		new ActionAssign(at[43], new ExprExtFun("AkRegChangeField", Type.typeBool, new Expr[]{ Cache.c6.i2999 }, Cache.c2.ta739)),
        		new ExprIf(
        			new ExprAndBool(
        				new ExprNotEmpty(new VariableAttr(at[45])),
        				new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{ new VariableAttr(at[45]) }, Cache.c1.ta27)
        			),
        			new ActionList(
                        new ActionAssign(at[34], new ExprExtFun("AkRegCompanySearch", Type.typeBool, new Expr[]{ Cache.c8.s3862, new VariableAttr(at[45]), new VariableAttr(at[8]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c7.ta3050))
        			),
        			new ActionList(
                        new ActionAssign(at[34], new ExprExtFun("AkRegCompanySearch", Type.typeBool, new Expr[]{ Cache.c8.s3862, new VariableAttr(at[234]), ValueString.valueString0, ValueString.valueString0, ValueString.valueString0, new VariableAttr(at[8]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c7.ta3051))
        			)
        		),
        		new ExprIf(
        			new VariableAttr(at[34]),
        			new ActionList(
        				new ActionAssign(at[35], ValueInt.New(1)),
        				new ActionAssign(at[37], ValueInt.New(1)),
        				new ActionAssign(at[56], ValueInt.New(0), true),
        				new ActionAssign(at[51], ValueInt.New(0), true)
        			),
        			new ActionList(Cache.c1.ea12)
        		)
        	})
        };
		at[43].setExpr(ValueNothing.valueNothing);
		// Attribute 45 mirrors 116 only when the string form of that SSN has the length in
		// Cache.c2.i582; otherwise it is nothing.
		at[45].setExpr(
			new ExprIf(
				new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(at[116]))), Cache.c2.i582), 
				new VariableAttr(at[116]), 
				ValueNothing.valueNothing));
		// This fires when 45 is locked yet fails PnrOk; the action's condition is the constant 1,
		// so it runs Msg.
		at[45].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(new VariableAttr(at[45])),
				new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{ new VariableAttr(at[45]) }, Cache.c1.ta27))
			),
			new []{
				new ExprIf(
					ValueInt.New(1), 
					new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30)),
					new ActionList(Cache.c1.ea12)
				)
			}
        ));
		at[45].setObserver(new AttrRef[]{
			new AttrRefWithSelection(130, 1057, 2, 7),
			new AttrRefWithSelection(83, 127, 2, 7),
			at[135]
		});
		at[47].setExpr(ValueNothing.valueNothing);
	}
}
