/*
 * Defines a repeating section whose constructors create nine child nodes: four row-control
 * attributes followed by five fields. Its buildRef then attaches start values, formulas,
 * restrictions and observers to entries of the form-wide attr table numbered from 1720 to 1754.
 * Two parallel chains, 1730–1739 and 1741–1750, each pick a list from attr[3525] and the counter
 * attr[1752], and get an amount from the external function "GetSaldoFromAccountRowList". Each
 * chain caches that amount and can negate it. The constructors must run before buildRef, because
 * buildRef casts and walks the subNode array they fill.
 */
using LandaRio.Delf.Base;

	///<summary>
	///TemBas-class for Section 1719
	///
	///</summary>

	public class Endless__BPRKAPSKAT__sid1__grpRGM__KursRegAktier__Endless58 : LandaRio.Delf.Base.Endless {

		///<param name = "formRoot">The owner Form of this Section</param>
		///<param name = "parent">The direct parent Section of this Section</param>
		///<param name = "name">Fieldname that identifies this Section</param>
		///<param name = "nodeNo">Let identify this Section object on the formHash with its number</param>

		public Endless__BPRKAPSKAT__sid1__grpRGM__KursRegAktier__Endless58(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)  : this(formRoot, parent, (string[])null, nodeNo) {
			// Runs after the delegated constructor, which is passed null names, so the single name
			// is wrapped into a one-element array only once all nine children already exist.
			this.name = new string[]{name};
		}

		/// <summary>
		/// Fills subNode in a fixed order that buildRef relies on: slots 0 to 3 are cast to Attr
		/// there, and every slot is walked by its loop.
		/// </summary>
		public Endless__BPRKAPSKAT__sid1__grpRGM__KursRegAktier__Endless58(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
			// The length must equal the number of slots assigned below, since buildRef calls
			// buildRef on every element and an unassigned null slot would throw there.
			subNode = new Section[9];
			// The numbers 1720 to 1723 passed here are the same numbers buildRef later uses to
			// index formRoot.attr when it sets their expressions; RowCount and MinRows both start
			// at 1.
			subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1720, LandaRio.Delf.Base.Type.typeInt, 1);
			subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1721, LandaRio.Delf.Base.Type.typeInt, 1);
			// MaxRows starts at 2147483647, which is int.MaxValue.
			subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1722, LandaRio.Delf.Base.Type.typeInt, 2147483647);
			subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1723, LandaRio.Delf.Base.Type.typeInt);
			// The node numbers given to the fields (1724, 1729, 1740, 1751, 1753) leave gaps; the
			// numbers in those gaps are the attr indexes that buildRef wires up.
			subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f987, 1724, 0);
			subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f988, 1729, 0);
			subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f989, 1740, 0);
			subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f990, 1751);
			subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f991, 1753);
		}

		///<summary>Initialize Elements after instance creation.
		///All Sections are created, before the code for creating and initializing all connections between attributes, expressions etc. are created.</summary>

		public override void buildRef(){
			// Local aliases of the form-wide tables, so the wiring below can index attributes by
			// number.
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			// Runs before the guarded base call and the child loop.
			initSubNodeHash();
			// The base call is skipped once buildRef_hasBeenCalled is true, but the child loop and
			// all the wiring below still run on every call.
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			// Children are built before this section attaches formulas to their attributes.
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}

			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;

				// Each attribute below gets formRoot.node[1719] as its EndlessParent; the cast
				// throws at runtime if that node is not an Endless.
				attr[1720].setExpr(1);
				attr[1720].EndlessParent = (Endless) formRoot.node[1719];

				attr[1721].setExpr(1);
				attr[1721].EndlessParent = (Endless) formRoot.node[1719];

				attr[1722].setExpr(2147483647);
				attr[1722].EndlessParent = (Endless) formRoot.node[1719];

				// CurrRow starts as valueNothing, while RowCount and MinRows start at 1 and
				// MaxRows at int.MaxValue, matching the constructor defaults.
				attr[1723].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attr[1723].EndlessParent = (Endless) formRoot.node[1719];

				// attr[1725] starts empty; a change to it notifies attr[1726] through an
				// EndlessInfo with code 2.
				attr[1725].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attr[1725].EndlessParent = (Endless) formRoot.node[1719];
				// With this observer, writes to 1725 cause the restrictions on 1726 to be checked
				// again.
				attr[1725].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1726], 2));

				attr[1726].setExpr(1);
				attr[1726].EndlessParent = (Endless) formRoot.node[1719];

				{ var attrX = attr[1726];
					// Three rules keep 1725, 1727 and 1728 in step with flag 1726. The first
					// applies when 1726 and 1728 are both false: it sets 1725 to 0 and 1728 to 1.
					// The second applies when 1726 is false and 1727 differs from 1725 as a
					// string: it copies 1725 into 1727. The third applies when 1726 and 1728 are
					// both true: it sets 1725 to 1, then to the value held in 1727, and clears
					// 1728.
					attrX.setRestriction (new Restriction[]{
					new Restriction(
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1726], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1728], false))), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[1725],LandaRio.Delf.Base.ValueInt.New(0),true)
						,new LandaRio.Delf.Base.ActionAssign(attr[1728],LandaRio.Delf.Base.ValueInt.New(1),false)
					}
					)
					,new Restriction(
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1726], false)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[1727], false), new LandaRio.Delf.Base.VariableAttr(attr[1725], false))), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[1727],new LandaRio.Delf.Base.VariableAttr(attr[1725], false),false)
					}
					)
					,new Restriction(
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1726], false), new LandaRio.Delf.Base.VariableAttr(attr[1728], false)), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[1725],LandaRio.Delf.Base.ValueInt.New(1),true)
						,new LandaRio.Delf.Base.ActionAssign(attr[1725],new LandaRio.Delf.Base.VariableAttr(attr[1727], false),false)
						,new LandaRio.Delf.Base.ActionAssign(attr[1728],LandaRio.Delf.Base.ValueInt.New(0),false)
					}
					)
				});}

				// attr[1727] holds the copy of 1725 that the third rule on 1726 writes back;
				// changes to it also notify 1726.
				attr[1727].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attr[1727].EndlessParent = (Endless) formRoot.node[1719];
				attr[1727].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1726], 2));

				// attr[1728] starts at 0 and acts as the marker that the first rule on 1726 sets
				// and the third clears.
				attr[1728].setExpr(0);
				attr[1728].EndlessParent = (Endless) formRoot.node[1719];
				attr[1728].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1726], 2)});

				// Gives nothing when 1731 is true or list 1735 is empty. Otherwise it gives 1736,
				// negated when 1738 is true. The ValueInt 0 operand of the OR is constant, so only
				// the emptiness test decides that branch. Example: 1731 false, 1735 non-empty,
				// 1736 = 250, 1738 true gives -250.
				attr[1730].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1731], false),
				 LandaRio.Delf.Base.ValueNothing.valueNothing,
				 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1735], false))),
				 LandaRio.Delf.Base.ValueNothing.valueNothing,
				 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1738], false),
				 new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1736], false)),new LandaRio.Delf.Base.VariableAttr(attr[1736], false)))));
				attr[1730].EndlessParent = (Endless) formRoot.node[1719];
				// Decimals is set to 0 for this computed amount.
				attr[1730].Decimals = 0;
				{ var attrX = attr[1730];
						// The condition is the constant 1, so this runs on each check. If 1730 is
						// locked, it empties list 1735 and zeroes 1737 and 1738; otherwise it runs
						// Cache.c1.ea18. Then 1739 receives 1730's value when 1731 is true or 1735
						// is empty, and is cleared to nothing in every other case.
						attrX.setRestriction (
					new Restriction(
					LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1730], false)),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.ActionAssign(attr[1735],new LandaRio.Delf.Base.ExprList(), false),new LandaRio.Delf.Base.ActionAssign(attr[1737],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[1738],LandaRio.Delf.Base.ValueInt.New(0),true)),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1731], false),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1735], false)))),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1739],new LandaRio.Delf.Base.VariableAttr(attr[1730], false), false)), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.ActionAssign(attr[1739],LandaRio.Delf.Base.ValueNothing.valueNothing,false)))}));}
				// Here the observer is attr[4420] itself, not an EndlessInfo wrapper as used
				// elsewhere in this section.
				attr[1730].setObserver(attr[4420]);

				// attr[1731] is true exactly when list 1734 is non-empty; 1734 starts as an empty
				// list, so 1731 starts false.
				attr[1731].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1734], false))));
				attr[1731].EndlessParent = (Endless) formRoot.node[1719];
				{ var attrX = attr[1731];
						// When 1731 is false, 1730 is assigned 0; otherwise Cache.c1.ea18 runs.
						attrX.setRestriction (
					new Restriction(
					LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1731], false)),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1730],LandaRio.Delf.Base.ValueInt.New(0),true)),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
						));}
				// Because 1730's formula reads 1731, a change to 1731 notifies 1730.
				attr[1731].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1730], 2));

				// attr[1732] gets a start value of 0 and no observer or restriction.
				attr[1732].setExpr(0);
				attr[1732].EndlessParent = (Endless) formRoot.node[1719];

				// attr[1733] is a flag meaning the amount should be fetched again: 1735's
				// restriction sets it to 1 and 1736's restriction resets it to 0, and it notifies
				// 1736.
				attr[1733].setExpr(0);
				attr[1733].EndlessParent = (Endless) formRoot.node[1719];
				attr[1733].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1736], 2)});

				// Starts as an empty list; any change to it notifies 1731, which tests its
				// emptiness.
				attr[1734].setExpr(new LandaRio.Delf.Base.ExprList());
				attr[1734].EndlessParent = (Endless) formRoot.node[1719];
				attr[1734].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1731], 2));

				// Picks a one-item list only when attr[1752] equals 1, keyed on attr[3525]. The
				// values 1 and 3 both give s4661, 2 gives s4662 and 4 gives s4663; any other
				// value, or 1752 not equal to 1, gives an empty list. Example: 3525 = 2 and 1752 =
				// 1 gives a list holding Cache.c10.s4662.
				attr[1735].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1752], false), LandaRio.Delf.Base.ValueInt.valueInt1)),
				 new LandaRio.Delf.Base.ExprList(Cache.c10.s4661),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1752], false), LandaRio.Delf.Base.ValueInt.valueInt1)),
		 new LandaRio.Delf.Base.ExprList(Cache.c10.s4662),
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1752], false), LandaRio.Delf.Base.ValueInt.valueInt1)),
		 new LandaRio.Delf.Base.ExprList(Cache.c10.s4661),
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1752], false), LandaRio.Delf.Base.ValueInt.valueInt1)),
		 new LandaRio.Delf.Base.ExprList(Cache.c10.s4663),
		 new LandaRio.Delf.Base.ExprList())))));
				attr[1735].EndlessParent = (Endless) formRoot.node[1719];
				{ var attrX = attr[1735];
						// Each time this list is re-evaluated, flag 1733 is set to 1, so the next
						// evaluation of 1736 calls the external function again.
						attrX.setRestriction (
					new Restriction(
					LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[1733],LandaRio.Delf.Base.ValueInt.New(1),false)
					}
					)
				);}
				// A change in the list notifies both 1736, which takes the amount from it, and
				// 1730, which tests it for emptiness.
				attr[1735].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1736], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1730], 2)});

				// When flag 1733 and the indexed attribute AttrRefWithIndex(2, 38, 7, 1) are both
				// true, it calls GetSaldoFromAccountRowList with list 1735 and the arguments 0 and
				// 0, typed as currency; otherwise it returns the cached value in 1737.
				attr[1736].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1733], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun(
				 "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new  LandaRio.Delf.Base.Expr[] {
				 new LandaRio.Delf.Base.VariableAttr(attr[1735], false),LandaRio.Delf.Base.ValueInt.valueInt0,LandaRio.Delf.Base.ValueInt.New(0)}
				 , Cache.c1.ta185), new  LandaRio.Delf.Base.VariableAttr(attr[1737], false)));
				attr[1736].EndlessParent = (Endless) formRoot.node[1719];
				{ var attrX = attr[1736];
						// Uses the same condition as the formula: it clears 1733 and stores the
						// fresh result in 1737. Trace: the list changes, 1733 becomes 1, 1736
						// calls the function and gets 500, 1733 goes back to 0 and 1737 holds 500,
						// so later evaluations read 500 from 1737.
						attrX.setRestriction (
					new Restriction(
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1733], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[1733],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign(attr[1737],new LandaRio.Delf.Base.VariableAttr(attr[1736], false),false)
					}
					)
				);}
				// The result flows on only to 1730, which reads it.
				attr[1736].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1730], 2)});

				// attr[1737] is the cache for 1736's result; writing it notifies 1736.
				attr[1737].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attr[1737].EndlessParent = (Endless) formRoot.node[1719];
				attr[1737].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1736], 2));

				// attr[1738] is the sign flag read by 1730; it starts at 0, is zeroed when 1730 is
				// locked, and notifies 1730.
				attr[1738].setExpr(0);
				attr[1738].EndlessParent = (Endless) formRoot.node[1719];
				attr[1738].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1730], 2));

				// attr[1739] receives a copy of 1730, or nothing, from 1730's restriction.
				attr[1739].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attr[1739].EndlessParent = (Endless) formRoot.node[1719];

				// Mirrors 1730, using 1742 to suppress the value, list 1746, amount 1747 and sign
				// flag 1749.
				attr[1741].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1742], false),
				 LandaRio.Delf.Base.ValueNothing.valueNothing,
				 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1746], false))),
				 LandaRio.Delf.Base.ValueNothing.valueNothing,
				 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1749], false),
				 new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1747], false)),new LandaRio.Delf.Base.VariableAttr(attr[1747], false)))));
				attr[1741].EndlessParent = (Endless) formRoot.node[1719];
				// Decimals is set to 0, as for 1730.
				attr[1741].Decimals = 0;
				{ var attrX = attr[1741];
						// Same steps as 1730's restriction, applied to 1746, 1748 and 1749, and
						// writing 1741's value or nothing into 1750.
						attrX.setRestriction (
					new Restriction(
					LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1741], false)),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.ActionAssign(attr[1746],new LandaRio.Delf.Base.ExprList(), false),new LandaRio.Delf.Base.ActionAssign(attr[1748],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[1749],LandaRio.Delf.Base.ValueInt.New(0),true)),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1742], false),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1746], false)))),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1750],new LandaRio.Delf.Base.VariableAttr(attr[1741], false), false)), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.ActionAssign(attr[1750],LandaRio.Delf.Base.ValueNothing.valueNothing,false)))}));}
				// Unlike 1730, this amount notifies two targets: attr[4423] directly, and 1754,
				// whose formula copies it.
				attr[1741].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[4423], new LandaRio.Delf.Base.EndlessInfo(attr[1754], 2)});

				// attr[1742] is true exactly when list 1745 is non-empty.
				attr[1742].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1745], false))));
				attr[1742].EndlessParent = (Endless) formRoot.node[1719];
				{ var attrX = attr[1742];
						// When 1742 is false, 1741 is assigned 0; otherwise Cache.c1.ea18 runs.
						attrX.setRestriction (
					new Restriction(
					LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1742], false)),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1741],LandaRio.Delf.Base.ValueInt.New(0),true)),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
						));}
				// A change to 1742 notifies 1741, whose formula reads it.
				attr[1742].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1741], 2));

				// attr[1743] gets a start value of 0 and no observer or restriction.
				attr[1743].setExpr(0);
				attr[1743].EndlessParent = (Endless) formRoot.node[1719];

				// attr[1744] is the refetch flag for 1747, playing the role 1733 plays for 1736.
				attr[1744].setExpr(0);
				attr[1744].EndlessParent = (Endless) formRoot.node[1719];
				attr[1744].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1747], 2)});

				// Starts as an empty list, and changes to it notify 1742.
				attr[1745].setExpr(new LandaRio.Delf.Base.ExprList());
				attr[1745].EndlessParent = (Endless) formRoot.node[1719];
				// The observer code 2 matches the one used for 1734 and 1731.
				attr[1745].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1742], 2));

				// Uses the same selection as 1735: it keys on attr[3525] and gives a non-empty
				// list only when 1752 equals 1.
				attr[1746].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1752], false), LandaRio.Delf.Base.ValueInt.valueInt1)),
				 new LandaRio.Delf.Base.ExprList(Cache.c10.s4661),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1752], false), LandaRio.Delf.Base.ValueInt.valueInt1)),
		 new LandaRio.Delf.Base.ExprList(Cache.c10.s4662),
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1752], false), LandaRio.Delf.Base.ValueInt.valueInt1)),
		 new LandaRio.Delf.Base.ExprList(Cache.c10.s4661),
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[1752], false), LandaRio.Delf.Base.ValueInt.valueInt1)),
		 new LandaRio.Delf.Base.ExprList(Cache.c10.s4663),
		 new LandaRio.Delf.Base.ExprList())))));
				attr[1746].EndlessParent = (Endless) formRoot.node[1719];
				{ var attrX = attr[1746];
						// Each re-evaluation of this list sets flag 1744 so that 1747 calls the
						// function again.
						attrX.setRestriction (
					new Restriction(
					LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[1744],LandaRio.Delf.Base.ValueInt.New(1),false)
					}
					)
				);}
				// A change in the list notifies 1747 and 1741.
				attr[1746].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1747], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1741], 2)});

				// Differs from 1736 only in its second argument to GetSaldoFromAccountRowList,
				// which is -1 built as the unary minus of 1, where 1736 passes 0.
				attr[1747].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1744], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun(
				 "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new  LandaRio.Delf.Base.Expr[] {
				 new LandaRio.Delf.Base.VariableAttr(attr[1746], false),new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.New(0)}
				 , Cache.c1.ta185), new  LandaRio.Delf.Base.VariableAttr(attr[1748], false)));
				attr[1747].EndlessParent = (Endless) formRoot.node[1719];
				{ var attrX = attr[1747];
						// Clears 1744 and caches the result in 1748, so the function runs once per
						// change of the list.
						attrX.setRestriction (
					new Restriction(
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1744], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[1744],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign(attr[1748],new LandaRio.Delf.Base.VariableAttr(attr[1747], false),false)
					}
					)
				);}
				// The result notifies 1741 only.
				attr[1747].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1741], 2)});

				// attr[1748] is the cache for 1747's result; it starts empty.
				attr[1748].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attr[1748].EndlessParent = (Endless) formRoot.node[1719];
				attr[1748].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1747], 2));

				// attr[1749] is the sign flag for 1741; it starts at 0.
				attr[1749].setExpr(0);
				attr[1749].EndlessParent = (Endless) formRoot.node[1719];
				attr[1749].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1741], 2));

				// attr[1750] receives a copy of 1741, or nothing, from 1741's restriction.
				attr[1750].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attr[1750].EndlessParent = (Endless) formRoot.node[1719];

				// Counts up from its own value: when it already holds something it becomes that
				// value plus 1, otherwise it becomes 1. Example: empty gives 1, and 1 gives 2.
				// Both list formulas need it to equal 1.
				attr[1752].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1752], true)),
			new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1752], true), LandaRio.Delf.Base.ValueInt.valueInt1),
		 LandaRio.Delf.Base.ValueInt.valueInt1));
				attr[1752].EndlessParent = (Endless) formRoot.node[1719];
				// A change notifies both list formulas with code 2, and notifies this attribute
				// itself with code 3.
				attr[1752].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1746], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1752], 3), new LandaRio.Delf.Base.EndlessInfo(attr[1735], 2)});

				// Gives nothing when attr[3781] is true and attr[2815] is false; in every other
				// case it copies the amount in 1741.
				attr[1754].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[3781]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2815]))),
				 LandaRio.Delf.Base.ValueNothing.valueNothing,
				 new LandaRio.Delf.Base.VariableAttr(attr[1741], false)));
				attr[1754].EndlessParent = (Endless) formRoot.node[1719];
				// Decimals is set to 0, matching 1741.
				attr[1754].Decimals = 0;
		}

	/// <summary>
	/// Casts subNode[0], the RowCount attribute created first by the constructor, to Attr and wakes
	/// its observers in the given env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
	} /* end of class Endless__BPRKAPSKAT__sid1__grpRGM__KursRegAktier__Endless58 */
