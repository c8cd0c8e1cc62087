/*
 * Builds one repeating row group of a form: row count, minimum, maximum and current-row control
 * attributes, plus five fields and an amount field, each under a fixed number in the form-wide
 * attr and node tables. The constructors only create the child nodes. buildRef must run afterwards
 * to attach default expressions, parent node 2832 and observers, and reEvalOneRow later wakes the
 * row count's observers.
 */
using System;
using LandaRio.Delf.Presentation;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
namespace LandaRio.Delf.Presentation
{
	public class Endless__BPRINPUT__sid5__Endless10 : Endless
	{
		/// <summary>
		/// Hands null names to the other constructor, so every child node exists before this.name
		/// becomes a one-element array holding name.
		/// </summary>
		public Endless__BPRINPUT__sid5__Endless10(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[]) null, nodeNo)
		{
			string[] arr_txt;
			string[] temp_0007 = new String[1];
			temp_0007[0] = name;
			arr_txt = temp_0007;
			this.name = arr_txt;
		}
		public Endless__BPRINPUT__sid5__Endless10(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			// Slots 0 to 3 must stay Attr instances, because buildRef and reEvalOneRow cast them;
			// the field node numbers step by two.
			subNode = new Section[10];
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2833, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "MinRows", 2834, Type.typeInt, 1);
			subNode[2] = new Attr(formRoot, this, "MaxRows", 2835, Type.typeInt, int.MaxValue);
			subNode[3] = new Attr(formRoot, this, "CurrRow", 2836, Type.typeInt);
			subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F110", "KontonrTilSkAM", ""}, 2837);
			subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F111", "TekstTilSkAM", ""}, 2839);
			subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F112", "UltimoTilSkAM", ""}, 2841);
			subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F113", "PrimoTilSkAM", ""}, 2843);
			subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F114", "PrimoTilSkAMSidste", ""}, 2845);
			subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f141, 2847);
		}
		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// The base is linked only on the first call, while the child nodes are linked again on
			// every call.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			int i;
			for (i = 0; i < subNode.Length; i++)
			{
				subNode[i].buildRef();
			}
			((Attr) subNode[0]).EndlessCtrl = true;
			((Attr) subNode[1]).EndlessCtrl = true;
			((Attr) subNode[2]).EndlessCtrl = true;
			((Attr) subNode[3]).EndlessCtrl = true;
			// Row count and minimum start at 1, and maximum at int.MaxValue; each EndlessParent
			// cast throws if node 2832 is not an Endless.
			attr[2833].setExpr(1);
			attr[2833].EndlessParent = (Endless) formRoot.node[2832];
			attr[2834].setExpr(1);
			attr[2834].EndlessParent = (Endless) formRoot.node[2832];
			attr[2835].setExpr(int.MaxValue);
			attr[2835].EndlessParent = (Endless) formRoot.node[2832];
			attr[2836].setExpr(ValueNothing.valueNothing);
			attr[2836].EndlessParent = (Endless) formRoot.node[2832];
			// When counter 2848 equals 1, this takes Cache.c12.i5948; otherwise it is its own
			// defined value plus one, so 7 becomes 8.
			attr[2838].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2848], false), ValueInt.valueInt1), Cache.c12.i5948, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2838], true)), ValueInt.valueInt1)));
			attr[2838].EndlessParent = (Endless) formRoot.node[2832];
			attr[2838].Decimals = 0;
			attr[2838].setObserver(new EndlessInfo(attr[2838], 3));
			attr[2840].setExpr(ValueNothing.valueNothing);
			attr[2840].EndlessParent = (Endless) formRoot.node[2832];
			attr[2842].setExpr(ValueNothing.valueNothing);
			attr[2842].EndlessParent = (Endless) formRoot.node[2832];
			attr[2842].Decimals = 0;
			// Attributes 3211 and 3213, outside this row group, are registered to observe 2842 and
			// 2844.
			attr[2842].setObserver(attr[3211]);
			attr[2844].setExpr(ValueNothing.valueNothing);
			attr[2844].EndlessParent = (Endless) formRoot.node[2832];
			attr[2844].Decimals = 0;
			attr[2844].setObserver(attr[3213]);
			attr[2846].setExpr(ValueNothing.valueNothing);
			attr[2846].EndlessParent = (Endless) formRoot.node[2832];
			attr[2846].Decimals = 0;
			attr[2848].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2848], true)), ValueInt.valueInt1));
			attr[2848].EndlessParent = (Endless) formRoot.node[2832];
			// Registering 2838 as an observer makes each step of this counter, for example 3 to 4,
			// re-evaluate the numbering expression at 2838, which reads it.
			attr[2848].setObserver(new AttrRef[]{new EndlessInfo(attr[2848], 3), new EndlessInfo(attr[2838], 2)});
		}
		public void reEvalOneRow(Env env)
		{
			((Attr) subNode[0]).wakeObservers(env);
		}
	}
}
