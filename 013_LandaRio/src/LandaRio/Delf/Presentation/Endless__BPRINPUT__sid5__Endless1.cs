/*
 * Builds one repeating row group of a form: row count, minimum, maximum and current-row control
 * attributes, plus five fields and an amount field, each under a fixed number in the form-wide
 * attr and node tables. The constructors only create the child nodes. buildRef must run afterwards
 * to attach default expressions, parent node 2815 and observers, and reEvalOneRow later wakes the
 * row count's observers.
 */
using System;
using LandaRio.Delf.Presentation;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
namespace LandaRio.Delf.Presentation
{
	public class Endless__BPRINPUT__sid5__Endless1 : Endless
	{
		/// <summary>
		/// Hands null names to the other constructor, so every child node exists before this.name
		/// becomes a one-element array holding name.
		/// </summary>
		public Endless__BPRINPUT__sid5__Endless1(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[]) null, nodeNo)
		{
			string[] arr_txt;
			string[] temp_0007 = new String[1];
			temp_0007[0] = name;
			arr_txt = temp_0007;
			this.name = arr_txt;
		}
		public Endless__BPRINPUT__sid5__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			// Slots 0 to 3 must stay Attr instances, because buildRef and reEvalOneRow cast them;
			// the field node numbers step by two or more.
			subNode = new Section[10];
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2816, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "MinRows", 2817, Type.typeInt, 1);
			subNode[2] = new Attr(formRoot, this, "MaxRows", 2818, Type.typeInt, int.MaxValue);
			subNode[3] = new Attr(formRoot, this, "CurrRow", 2819, Type.typeInt);
			subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F9", "KontonrBankGaeld", ""}, 2820);
			subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F10", "TekstBankGaeld", ""}, 2822);
			subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F12", "UltimoBankGaeld", ""}, 2824);
			subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F13", "PrimoBankGaeld", ""}, 2826);
			subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F19", "PrimoBankGaeldSidste", ""}, 2828);
			subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f362, 2830);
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
			// cast throws if node 2815 is not an Endless.
			attr[2816].setExpr(1);
			attr[2816].EndlessParent = (Endless) formRoot.node[2815];
			attr[2817].setExpr(1);
			attr[2817].EndlessParent = (Endless) formRoot.node[2815];
			attr[2818].setExpr(int.MaxValue);
			attr[2818].EndlessParent = (Endless) formRoot.node[2815];
			attr[2819].setExpr(ValueNothing.valueNothing);
			attr[2819].EndlessParent = (Endless) formRoot.node[2815];
			// When counter 2831 equals 1, this takes Cache.c12.i5947; otherwise it is its own
			// defined value plus one, so 7 becomes 8.
			attr[2821].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2831], false), ValueInt.valueInt1), Cache.c12.i5947, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2821], true)), ValueInt.valueInt1)));
			attr[2821].EndlessParent = (Endless) formRoot.node[2815];
			attr[2821].Decimals = 0;
			attr[2821].setObserver(new EndlessInfo(attr[2821], 3));
			attr[2823].setExpr(ValueNothing.valueNothing);
			attr[2823].EndlessParent = (Endless) formRoot.node[2815];
			attr[2825].setExpr(ValueNothing.valueNothing);
			attr[2825].EndlessParent = (Endless) formRoot.node[2815];
			attr[2825].Decimals = 0;
			// Attributes 3521 and 3527, outside this row group, are registered to observe 2825 and
			// 2827.
			attr[2825].setObserver(attr[3521]);
			attr[2827].setExpr(ValueNothing.valueNothing);
			attr[2827].EndlessParent = (Endless) formRoot.node[2815];
			attr[2827].Decimals = 0;
			attr[2827].setObserver(attr[3527]);
			attr[2829].setExpr(ValueNothing.valueNothing);
			attr[2829].EndlessParent = (Endless) formRoot.node[2815];
			attr[2829].Decimals = 0;
			attr[2831].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2831], true)), ValueInt.valueInt1));
			attr[2831].EndlessParent = (Endless) formRoot.node[2815];
			// Registering 2821 as an observer makes each step of this counter, for example 3 to 4,
			// re-evaluate the numbering expression at 2821, which reads it.
			attr[2831].setObserver(new AttrRef[]{new EndlessInfo(attr[2831], 3), new EndlessInfo(attr[2821], 2)});
		}
		public void reEvalOneRow(Env env)
		{
			((Attr) subNode[0]).wakeObservers(env);
		}
	}
}
