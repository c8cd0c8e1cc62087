/*
 * Defines a form group that owns a currency account-row-list field and a button, and wires the
 * form-wide attributes 4832 to 4842 into one dependency network. The constructor builds the two
 * child sections, and buildRef, run afterwards, resolves base references, recurses into the
 * children, then attaches expressions, restrictions and observer lists to the shared attr array
 * held by the form root. The button handler connects to a row manager through an external function
 * and writes its results into 4839, 4836 and 4832. From there, 4836 drives the account list 4835
 * and the flag 4834, 4834 drives the balance 4837, and 4837 feeds the signed amount 4832.
 */
namespace DelfApplication.Forms5
{
	public partial class DelfForm5
	{
		public class Group__BEGENOPG__sid1__Group96:LandaRio.Delf.Base.Group
		{
			#region Constructors
			public Group__BEGENOPG__sid1__Group96():base()
			{
			}

			/// <summary>
			/// Chains to the array constructor with null names so the children are still built,
			/// then wraps the single name in a one-element array and overwrites whatever the base
			/// stored.
			/// </summary>
			public Group__BEGENOPG__sid1__Group96(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
			{
				string[] nameArrayA96076309;
				nameArrayA96076309 = new string[1];
				nameArrayA96076309[0] = name;
				this.name = nameArrayA96076309;
			}

			/// <summary>
			/// The order of the children fixes their subNode indices, and buildRef loops over this
			/// array, so both entries must be set before buildRef runs. Node numbers 4831 and 4841
			/// bracket the attribute numbers configured below.
			/// </summary>
			public Group__BEGENOPG__sid1__Group96(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
			{
				subNode = new LandaRio.Delf.Base.Section[2];
				subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f371, (int)4831, 0);
				subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, (int)4841);
			}
			#endregion

			#region BuildREF
			public override void buildRef()
			{
				LandaRio.Delf.Base.Attr[] attr;
				LandaRio.Delf.Base.Section[] node;
				attr = formRoot.attr;
				node = formRoot.node;
				// The hash is rebuilt on every call, while the base work below runs only on the
				// first call.
				initSubNodeHash();

				if(buildRef_hasBeenCalled == false) base.buildRef();

				// Children are resolved before this group's own attributes are configured, and on
				// repeat calls the handler and the expressions set below are replaced again.
				for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
				this.eventHandler = new LandaRio.Delf.Base.EventHandler[1];
				// LocBind with 3 binds locals 0 to 2 from the result of
				// BKFieldConnectToRowManager, called with 4836 and the condition attr[33] and not
				// attr[35]. If local 0 is true, 4839 takes local 2 and 4836 takes local 1, and
				// 4832 is reset to 0. Otherwise the handler runs Cache.c1.ea18.
				this.eventHandler[0] = new LandaRio.Delf.Base.EventHandler("Button", null, (int)0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind((int)3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[4836]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr[4839], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[4836], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[4832], LandaRio.Delf.Base.ValueInt.New((int)0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});

				// If 4833 is set, 4832 takes the stored value 4840. Otherwise, an empty 4835 gives
				// nothing, because "0 or empty" reduces to the empty test. Failing both, 4839
				// picks the sign of 4837. Example: 4835 holds one entry, 4833 is false, 4839 is 1
				// and 4837 is 250, so 4832 becomes -250.
				attr[4832].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[4833]), new LandaRio.Delf.Base.VariableAttr(attr[4840]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New((int)0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[4835]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[4839]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[4837])), new LandaRio.Delf.Base.VariableAttr(attr[4837])))));
				attr[4832].Decimals = 0;
				// The condition is the constant 1, so both actions run on every change. A locked
				// 4832 clears both lists and zeroes 4838 and 4839. The value is then stored in
				// 4840 when 4833 is set or 4835 is empty; otherwise 4840 is cleared.
				attr[4832].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New((int)1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[4832])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign(attr[4835], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[4836], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[4838], LandaRio.Delf.Base.ValueInt.New((int)0), true), new LandaRio.Delf.Base.ActionAssign(attr[4839], LandaRio.Delf.Base.ValueInt.New((int)0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[4833]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New((int)0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[4835])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[4840], new LandaRio.Delf.Base.VariableAttr(attr[4832]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[4840], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
				// Lists attributes outside this group to be informed when 4832 changes.
				attr[4832].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[6189], attr[5831], attr[5264]});

				// 4833 is true exactly when 4835 is empty. Its restriction forces 4832 to 0
				// whenever the list is non-empty.
				attr[4833].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[4835]))));
				attr[4833].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New((int)1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[4833])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[4832], LandaRio.Delf.Base.ValueInt.New((int)0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
				// Each observer list names the attributes whose expressions read this one, so the
				// chain stays consistent; 4832 reads 4833.
				attr[4833].setObserver(attr[4832]);
				attr[4834].setExpr(0);
				// While 4834 is nonzero, the account list is refetched for 4836. If nothing comes
				// back while 4836 has rows and 4832 is unlocked, 4835 gets a single nothing entry,
				// which keeps it non-empty.
				attr[4834].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[4834]), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[4835], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[4836]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[4835])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[4836])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[4832])), LandaRio.Delf.Base.ValueInt.New((int)0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[4835], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
				attr[4834].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[4837]});

				// 4835 starts empty, so 4833 starts true and 4832 starts with the value in 4840.
				attr[4835].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {}));
				attr[4835].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[4833], attr[4832]});
				attr[4836].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {}));
				// Every change of 4836 repeats the refetch from 4834's restriction when 4834 is
				// set, then sets 4834 to 1. That makes 4837 recompute the balance on its next
				// evaluation.
				attr[4836].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New((int)1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[4834]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[4835], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[4836]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[4835])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[4836])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[4832])), LandaRio.Delf.Base.ValueInt.New((int)0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[4835], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[4834], LandaRio.Delf.Base.ValueInt.New((int)1), false)}));
				attr[4836].setObserver(attr[4837]);

				// When 4834 is set and the indexed attribute (2, 40, 7, 1) holds, the currency
				// balance is computed from the rows in 4836 with offset 0 and the same attr[33]
				// and not attr[35] condition. Otherwise the cached balance in 4838 is returned.
				attr[4837].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[4834]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.VariableAttr(attr[4836]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[4838])));
				// After a fresh computation, 4834 drops back to 0 and the result is copied into
				// 4838. Later reads use the cache until 4836 changes again.
				attr[4837].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[4834]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[4834], LandaRio.Delf.Base.ValueInt.New((int)0), false), new LandaRio.Delf.Base.ActionAssign(attr[4838], new LandaRio.Delf.Base.VariableAttr(attr[4837]), false)}));
				attr[4837].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[4832]});
				// 4838 starts as nothing and is filled only by 4837's restriction or zeroed when
				// 4832 is locked.
				attr[4838].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attr[4838].setObserver(attr[4837]);
				// 4839 is the sign selector for 4832: 0 keeps the balance, and a nonzero value
				// negates it.
				attr[4839].setExpr(0);
				attr[4839].setObserver(attr[4832]);
				// 4840 holds the value 4832 shows while 4833 is set.
				attr[4840].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attr[4840].setObserver(attr[4832]);
				// 4842 gets only an initial value here, with no observers or restriction.
				attr[4842].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

				return;
			}
				#endregion
		};// Group__BEGENOPG__sid1__Group96
	};// DelfForm5
			}
