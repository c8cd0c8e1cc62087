/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires, in
 * buildRef, the formulas linking attributes 1966 to 1973. The button handler calls
 * GetSaldobalansList on the list in attr[1969] and copies its results back when the first one is
 * true. attr[1970] calls GetSaldoFromKontoList only while the flag attr[1968] and an outside
 * attribute are both true, then caches that amount in attr[1971]. attr[1966] shows either a stored
 * value (empty list) or the cached amount, negated when attr[1972] is set. The constructors must
 * fill subNode before buildRef runs.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group90 : Group
	{
		public Group__BNODK10B__sid1__Group90()
		{
		}

		/// <summary>
		/// The names are passed as null to the base constructor, then replaced by a one-element
		/// array holding the single name.
		/// </summary>
		public Group__BNODK10B__sid1__Group90( Form formRoot, Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo)
		{
			String[] nms = new String[]{name};
			this.name=nms;
		}

		public Group__BNODK10B__sid1__Group90( Form formRoot, Section parent, String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
		{
			// The array length must match the entries filled below, because buildRef calls
			// buildRef on every slot.
			this.subNode = new Section[2];
			this.subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f440, 1965, 0);
			this.subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f452, 1974);
		}

		public override void  buildRef()
		{
			Attr[] attr = this.formRoot.attr;
			Section[] node = this.formRoot.node;
			this.initSubNodeHash();
			// The flag stops the base setup from running twice if buildRef is called again, while
			// the sub-node hash and formulas below are rebuilt each time.
			if (!this.buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			int i = 0;
			for (; i < this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}
			// The handler binds three locals from GetSaldobalansList(attr[1969], 1, 1, 1). If
			// local 0 is true, local 1 becomes the list, attr[1966] is set to 0 and local 2
			// becomes the sign flag attr[1972]. Otherwise the shared action list Cache.c1.ea18
			// runs.
			this.eventHandler=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1969]),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1969], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[1966], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1972], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
			// Empty list: attr[1967] is true, so the value is the stored attr[1973]. Otherwise,
			// with attr[1970] = 250, the value is -250 when attr[1972] is set and 250 when it is
			// not.
			attr[1966].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1967]), new LandaRio.Delf.Base.VariableAttr(attr[1973]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1969]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1972]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1970])), new LandaRio.Delf.Base.VariableAttr(attr[1970])))));
			attr[1966].Decimals = 0;
			// When attr[1966] is locked, the list, the cache attr[1971] and the sign flag are
			// reset. While the list is empty, the current value is kept in attr[1973]; otherwise
			// attr[1973] is cleared.
			attr[1966].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1966])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1969], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[1971], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1972], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1967]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1969])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1973], new LandaRio.Delf.Base.VariableAttr(attr[1966]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1973], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))));
			attr[1966].setObserver(attr[2315]);
			attr[1967].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1969]))));
			// While the list is non-empty, attr[1966] is assigned 0.
			attr[1967].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1967])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1966], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
			// Observers here are the attributes whose expressions read this one, so a change can
			// reach them.
			attr[1967].setObserver(attr[1966]);
			attr[1968].setExpr(0);
			attr[1968].setObserver(attr[1970]);
			attr[1969].setExpr(new LandaRio.Delf.Base.ExprList());
			// A change to the list sets the flag attr[1968], so attr[1970] fetches the amount
			// again instead of using the cache.
			attr[1969].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[1968], LandaRio.Delf.Base.ValueInt.New(1), false)));
			attr[1969].setObserver(attr[1970], attr[1967], attr[1966]);
			// Index 1 on the outside attribute (2, 39, 7) must also be true for a new fetch;
			// otherwise the cached attr[1971] is returned.
			attr[1970].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1968]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1969]),LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1971])));
			// After a fetch, the flag is cleared and the result is copied into attr[1971], so
			// later reads use the cache until the list changes.
			attr[1970].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1968]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[1968], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1971], new LandaRio.Delf.Base.VariableAttr(attr[1970]), false)));
			attr[1970].setObserver(attr[1966]);
			attr[1971].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[1971].setObserver(attr[1970]);
			attr[1972].setExpr(0);
			attr[1972].setObserver(attr[1966]);
			// attr[1973] starts as nothing and is filled only by attr[1966]'s restriction.
			attr[1973].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[1973].setObserver(attr[1966]);
			attr[1975].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		}
	}
