/*
 * Builds a group with a button field at node 282 and a currency field at node 284. Its buildRef
 * gives attr 283 an empty value expression and makes attr 285 the non-negative result of attr 679
 * minus 677 minus 675.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Tax00 : Group {
	public Group__LANRITOR__sid1__Tax00() : base() {
	}
	public Group__LANRITOR__sid1__Tax00(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
		String[] names_ = { name };
		this.name = names_;
	}
	public Group__LANRITOR__sid1__Tax00(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f16,282);
		subNode[1] = new Field__StandardCurrency(formRoot,this,Cache.c1.f350,284);
	}
	public override void buildRef() {
		Form formroot_ = formRoot;
        Attr[] attrroot_ = formroot_.attr;
        Section[] noderoot_ = formroot_.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is unset, but the children and
        // expressions are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The "PF8" event resets attr 285 to 0 through the handler's single assign action.
        EventHandler[] tmp1 = { new EventHandler("PF8",null,0,new Expr[] {new ActionAssign(attrroot_[285],ValueInt.New(0),true)}) };
        eventHandler = tmp1;
        attrroot_[283].setExpr(ValueNothing.valueNothing);
        // Example: 679=500, 677=120, 675=80 gives 300. Raising 677 to 450 gives -30, which the max
        // clamps to 0.
        attrroot_[285].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrroot_[679]),new VariableAttr(attrroot_[677])),new VariableAttr(attrroot_[675])),ValueInt.valueInt0));
        attrroot_[285].Decimals = 0;
        // Attr 285 gets two observer references: a selection reference built from four fixed
        // numbers, and attr 565.
        attrroot_[285].setObserver(new AttrRef[] {new AttrRefWithSelection(154,1965,2,7),attrroot_[565]});
	}
}
