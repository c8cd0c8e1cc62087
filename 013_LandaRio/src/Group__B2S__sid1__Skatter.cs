/*
 * Defines a form group holding a currency field and a bit-button field, and wires up the
 * attributes behind them. The constructors create the two sub-nodes. buildRef runs the base setup
 * once, builds each sub-node, and then attaches expressions, a restriction, observers and a PF8
 * handler to attributes 338 to 345. Attribute 338 takes its value from 341 or from a fallback row.
 * Attributes 339 and 343 compare 338 against 341 and depend on whether 338 is locked.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public class Group__B2S__sid1__Skatter : Group
{
    public Group__B2S__sid1__Skatter() {}

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__B2S__sid1__Skatter(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[1]{ name };
	}

	public Group__B2S__sid1__Skatter(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Two sub-nodes, numbered 337 and 344, both parented to this group.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__SieCurrency(formRoot, (Section)this, new String[3]{ "F36", "", "7651" }, 337);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f347, 344);
	}

    public override void buildRef()
    {
        var attr = this.formRoot.attr;
        var node = this.formRoot.node;
        this.initSubNodeHash();
        // Skips the base setup when it has already run for this group.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // On PF8, overwrites attribute 338 with element 1 of reference (35, 735, 7).
        this.eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0, new Expr[] {
                new ActionAssign((AttrRef)attr[338], (Expr)new VariableAttr(new AttrRefWithIndex((int)35, (int)735, 7, (Expr)ValueInt.valueInt1)), false)
            })
        };
        // Attribute 338 uses 341 when 341 holds anything. Otherwise it uses element 1 of (35, 735,
        // 7) when (35, 26, 1) is not empty, and otherwise nothing.
        attr[338].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[341])), (Expr)new VariableAttr((AttrRef)attr[341]), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(new AttrRefWithIndex((int)35, (int)26, 1)))), (Expr)new VariableAttr(new AttrRefWithIndex((int)35, (int)735, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
        attr[338].Decimals = 0;
        // The condition needs 342, IsEvalOn(1) and a value in element 1 of (1, 136, 7). Its
        // actions set 338 to 0, set 339 to 1 and then set 339 to 0, in that order.
        attr[338].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[342]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex((int)1, (int)136, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { new ActionAssign((AttrRef)attr[338], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[339], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[339], (Expr)ValueInt.New(0), true) }));
        // Registers the references listed below as observers of 338, including 339 and 343, whose
        // expressions read 338.
        attr[338].setObserver(new AttrRef[] {
            new AttrRefWithSelection(0, 3112, 2, 7),
            new AttrRefWithSelection(0, 3076, 2, 7),
            new AttrRefWithSelection(0, 3208, 2, 7),
            new AttrRefWithSelection(0, 3184, 2, 7),
            new AttrRefWithSelection(69, 523, 2, 7),
            attr[343],
            attr[339],
            attr[51],
            attr[427]
        });
        // True only when 338 is unlocked, has a value and equals 341 as a double.
        attr[339].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[338]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[338]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[338]), (Expr)new VariableAttr((AttrRef)attr[341]))));
        attr[339].setObserver((AttrRef)attr[340]);
        // Attribute 340 mirrors 339, giving the cached value when 339 is true and 0 otherwise.
        attr[340].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[339]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // Attribute 24 selects the row: for example, 24 = 3 reads (223, 926, 7) at index 3, and 24
        // = 0 or less gives nothing.
        attr[341].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr(new AttrRefWithIndex((int)223, (int)926, 7, (Expr)new VariableAttr((AttrRef)attr[24]))), (Expr)ValueNothing.valueNothing));
        attr[341].setObserver(new AttrRef[] { attr[343], attr[339], attr[342], attr[338] });
        // True when 24 equals element 1 of (1, 136, 7) and 341 has a value.
        attr[342].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new VariableAttr(new AttrRefWithIndex((int)1, (int)136, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[341]))));
        attr[342].setObserver((AttrRef)attr[338]);
        // Counterpart of 339: true when 338 is locked, 341 has a value and the two differ.
        attr[343].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[338])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[341]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[338]), (Expr)new VariableAttr((AttrRef)attr[341]))));
        attr[345].setExpr((Expr)ValueNothing.valueNothing);
    }
}
