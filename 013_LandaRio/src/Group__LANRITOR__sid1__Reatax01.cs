/*
 * Builds a group of two child fields, a Field__StandardBitBtn at node 277 and a
 * Field__StandardCurrency at node 279. Its buildRef then wires attributes in the form-wide attr
 * table: attr 278 gets an empty value expression. Attr 280 gets a formula: the smaller of attr 273
 * and a non-negative remainder of attr 625 minus attr 72, further reduced by attr 762 and/or 764
 * depending on whether attrs 770 and 772 equal Cache.c19.i9461. A "PF8" event handler assigns 0 to
 * attr 280.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Reatax01 : Group {
	public Group__LANRITOR__sid1__Reatax01() : base() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the children exist before this body
	/// stores the single name as a one-element array.
	/// </summary>
	public Group__LANRITOR__sid1__Reatax01(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
		String[] names_ = { name };
		this.name = names_;
	}
	public Group__LANRITOR__sid1__Reatax01(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f333,277);
		subNode[1] = new Field__StandardCurrency(formRoot,this,Cache.c1.f336,279);
	}
	public override void buildRef() {
		Form formroot_ = formRoot;
        Attr[] attrroot_ = formroot_.attr;
        Section[] noderoot_ = formroot_.node;
        initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already set, but the rest of the
        // method still reruns on a repeat call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler holds one action, assigning the integer 0 to the same attr 280 that the
        // formula below computes.
        EventHandler[] tmp1 = { new EventHandler("PF8",null,0,new Expr[] {new ActionAssign(attrroot_[280],ValueInt.New(0),true)}) };
        eventHandler = tmp1;
        attrroot_[278].setExpr(ValueNothing.valueNothing);
        // Matching attr 770 subtracts 762, and matching attr 772 subtracts 764. Example: with
        // 625=1000, 72=200, 762=300 and 764=100, both matching gives max(1000-200-300-100, 0)=400.
        // Only 770 matching gives 500, and neither gives 800. The result is then capped by attr
        // 273, so 273=350 yields 350.
        attrroot_[280].setExpr(new ExprMinDouble(new VariableAttr(attrroot_[273]),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrroot_[770]),Cache.c19.i9461),new ExprEqqInt(new VariableAttr(attrroot_[772]),Cache.c19.i9461)),new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrroot_[625]),new VariableAttr(attrroot_[72])),new VariableAttr(attrroot_[762])),new VariableAttr(attrroot_[764])),ValueInt.valueInt0),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrroot_[770]),Cache.c19.i9461),new ExprNeqInt(new VariableAttr(attrroot_[772]),Cache.c19.i9461)),new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrroot_[625]),new VariableAttr(attrroot_[72])),new VariableAttr(attrroot_[762])),ValueInt.valueInt0),new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(attrroot_[770]),Cache.c19.i9461),new ExprEqqInt(new VariableAttr(attrroot_[772]),Cache.c19.i9461)),new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrroot_[625]),new VariableAttr(attrroot_[72])),new VariableAttr(attrroot_[764])),ValueInt.valueInt0),new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attrroot_[625]),new VariableAttr(attrroot_[72])),ValueInt.valueInt0))))));
        attrroot_[280].Decimals = 0;
	}
}
