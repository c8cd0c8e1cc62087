/*
 * Builds a group with a button field at node 297 and a currency field at node 299. Its buildRef
 * gives attr 298 an empty value expression and makes attr 300 the non-negative result of attr 700
 * minus 698 minus 696.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Tax03 : Group {
	public Group__LANRITOR__sid1__Tax03() : base() {
	}
	public Group__LANRITOR__sid1__Tax03(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
		String[] names_ = { name };
		this.name = names_;
	}
	public Group__LANRITOR__sid1__Tax03(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f126,297);
		subNode[1] = new Field__StandardCurrency(formRoot,this,Cache.c1.f459,299);
	}
	public override void buildRef() {
		Form formroot_ = formRoot;
        Attr[] attrroot_ = formroot_.attr;
        Section[] noderoot_ = formroot_.node;
        initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already set, while the remaining
        // setup still reruns.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The "PF8" event resets attr 300 to 0 through the handler's single assign action.
        EventHandler[] tmp1 = { new EventHandler("PF8",null,0,new Expr[] {new ActionAssign(attrroot_[300],ValueInt.New(0),true)}) };
        eventHandler = tmp1;
        attrroot_[298].setExpr(ValueNothing.valueNothing);
        // Example: 700=600, 698=100, 696=200 gives 300. With 696=550, the result is -50, clamped
        // to 0.
        attrroot_[300].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrroot_[700]),new VariableAttr(attrroot_[698])),new VariableAttr(attrroot_[696])),ValueInt.valueInt0));
        attrroot_[300].Decimals = 0;
        // Attr 300 gets two observers: a selection reference built from four fixed numbers, and
        // attr 692.
        attrroot_[300].setObserver(new AttrRef[] {new AttrRefWithSelection(154,1965,2,7),attrroot_[692]});
	}
}
