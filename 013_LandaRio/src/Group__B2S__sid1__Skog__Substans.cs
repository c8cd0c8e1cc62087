/*
 * Defines a form group holding a currency field and a bit-button field, whose attribute 348 is a
 * computed total. buildRef runs the base setup once, builds both sub-nodes, then sets the PF8
 * handler, the expression and observers for 348, and clears 350.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__B2S__sid1__Skog__Substans : Group
{
    public Group__B2S__sid1__Skog__Substans() {}

	public Group__B2S__sid1__Skog__Substans(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[1]{ name };
	}

	public Group__B2S__sid1__Skog__Substans(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Sub-nodes are numbered 347 and 349.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{ "F1", "", "7662" }, 347);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f333, 349);
	}

    public override void buildRef()
    {
        var attr = this.formRoot.attr;
        var node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // On PF8, assigns 0 to attribute 348.
        this.eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0, new Expr[] {
                new ActionAssign((AttrRef)attr[348], (Expr)ValueInt.New(0), true)
            })
        };
        // Sums (201, 205) and (201, 223) at the index held in 189, then adds the sum of (118, 177)
        // at the index held in 179.
        attr[348].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr(new AttrRefWithIndex((int)201, (int)205, 4, (Expr)new VariableAttr((AttrRef)attr[189])))), (Expr)new ExprSum((Expr)new VariableAttr(new AttrRefWithIndex((int)201, (int)223, 4, (Expr)new VariableAttr((AttrRef)attr[189]))))), (Expr)new ExprSum((Expr)new VariableAttr(new AttrRefWithIndex((int)118, (int)177, 4, (Expr)new VariableAttr((AttrRef)attr[179]))))));
        // Attribute 348 shows no decimal places.
        attr[348].Decimals = 0;
        // Registers attributes 62, 31, 505 and 455 as observers of 348.
        attr[348].setObserver(new AttrRef[] { attr[62], attr[31], attr[505], attr[455] });
        attr[350].setExpr((Expr)ValueNothing.valueNothing);
    }
}
