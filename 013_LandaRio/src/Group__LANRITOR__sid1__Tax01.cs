/*
 * Builds a group whose children are in the reverse order from its sibling groups: a currency field
 * at node 287 comes first, then a button field at node 289. Its buildRef makes attr 288 the
 * non-negative result of attr 633 minus 645 minus 647 and gives attr 290 an empty value
 * expression.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Tax01 : Group {
	public Group__LANRITOR__sid1__Tax01() : base() {
	}
	public Group__LANRITOR__sid1__Tax01(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
		String[] names_ = { name };
		this.name = names_;
	}
	public Group__LANRITOR__sid1__Tax01(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot,this,Cache.c1.f314,287);
		subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f99,289);
	}
	public override void buildRef() {
		Form formroot_ = formRoot;
        Attr[] attrroot_ = formroot_.attr;
        Section[] noderoot_ = formroot_.node;
        initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already set, while the child
        // loop and expression setup still run.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The "PF8" event resets attr 288 to 0 through the handler's single assign action.
        EventHandler[] tmp1 = { new EventHandler("PF8",null,0,new Expr[] {new ActionAssign(attrroot_[288],ValueInt.New(0),true)}) };
        eventHandler = tmp1;
        // Example: 633=900, 645=400, 647=200 gives 300. With 645=800, the result is -100, clamped
        // to 0.
        attrroot_[288].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrroot_[633]),new VariableAttr(attrroot_[645])),new VariableAttr(attrroot_[647])),ValueInt.valueInt0));
        attrroot_[288].Decimals = 0;
        // Attr 288 gets two observers: the same four-number selection reference used by the
        // sibling groups, and attr 659.
        attrroot_[288].setObserver(new AttrRef[] {new AttrRefWithSelection(154,1965,2,7),attrroot_[659]});
        attrroot_[290].setExpr(ValueNothing.valueNothing);
	}
}
