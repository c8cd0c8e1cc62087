/*
 * Defines a repeating row group with four row-control attributes and six fields, then wires up
 * their computed expressions and change observers. The constructor only creates the subnodes.
 * buildRef must run afterwards, once the form's attr and node tables hold these numbers. It sets
 * each attribute's expression, points its EndlessParent at node 4184, and lists the attributes to
 * recompute when another one changes. reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__BFA2__sid40__Endless1 : Endless {
	/// <summary>
	/// Chains with null names and then replaces this.name with a one-element array, so the base
	/// constructor never sees the single name.
	/// </summary>
	public Endless__BFA2__sid40__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name}; this.name = names;
	}
	public Endless__BFA2__sid40__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order matters because buildRef casts slots 0 to 3 to Attr.
		subNode=new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4185, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 4186, Type.typeInt, 1);
		// The default of int.MaxValue, the largest int, sets no practical row limit.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 4187, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 4188, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 4189, 0);
		subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f18, 4192, 0);
		subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f19, 4195, 0);
		subNode[7] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f20, 4198);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 4200);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F8","hamtade",""}, 4202);
		}

	public override void buildRef() {
		var a = formRoot.attr;
		var n = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, but every subnode is rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for (var i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
			}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		a[4185].setExpr(1);
		a[4185].EndlessParent = (Endless)formRoot.node[4184];
		a[4186].setExpr(1);
		a[4186].EndlessParent = (Endless)formRoot.node[4184];
		a[4187].setExpr(int.MaxValue);
		a[4187].EndlessParent = (Endless)formRoot.node[4184];
		a[4188].setExpr(ValueNothing.valueNothing);
		a[4188].EndlessParent = (Endless)formRoot.node[4184];
		a[4190].setExpr(ValueNothing.valueNothing);
		a[4190].EndlessParent=(Endless)formRoot.node[4184];
		// This is true only while attribute 4203 holds nothing. The observers set on 4203 below
		// re-evaluate 4191, 4194 and 4197 whenever it changes.
		a[4191].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(a[4203], false))));
		a[4191].EndlessParent=(Endless)formRoot.node[4184];
		a[4193].setExpr(ValueNothing.valueNothing);
		a[4193].EndlessParent=(Endless)formRoot.node[4184];
		// A change to 4193 re-evaluates 4201 and 4199.
		a[4193].setObserver(new AttrRef[] {new EndlessInfo(a[4201], 2), new EndlessInfo(a[4199], 2), });
		a[4194].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(a[4203], false))));
		a[4194].EndlessParent=(Endless)formRoot.node[4184];
		a[4196].setExpr(ValueNothing.valueNothing);
		a[4196].EndlessParent=(Endless)formRoot.node[4184];
		a[4196].setObserver(new AttrRef[] {new EndlessInfo(a[4201], 2), new EndlessInfo(a[4199], 2), });
		a[4197].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(a[4203], false))));
		a[4197].EndlessParent=(Endless)formRoot.node[4184];
		// The ratio 4193/4196 is capped at f51. For example, 30/60 gives 0.5 unless that exceeds
		// f51, in which case f51 is used.
		a[4199].setExpr(new ExprIf(new ExprGtDouble(new ExprDivDouble(new VariableAttr(a[4193], false), new VariableAttr(a[4196], false)), Cache.c1.f51), Cache.c1.f51, new ExprDivDouble(new VariableAttr(a[4193], false), new VariableAttr(a[4196], false))));
		a[4199].EndlessParent=(Endless)formRoot.node[4184];
		a[4199].Decimals = 4;
		a[4199].setObserver(new AttrRef[] {new EndlessInfo(a[4201], 2), a[4222], });
		// When 4222 exceeds f51, the result is 1034 times 4199/4222. Otherwise it is 1034 times
		// 4193/4196, rounded.
		a[4201].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[4222]), Cache.c1.f51), new ExprMulDouble(new VariableAttr(a[1034]), new ExprDivDouble(new VariableAttr(a[4199], false), new VariableAttr(a[4222]))), new ExprRound1(new ExprMulDouble(new VariableAttr(a[1034]), new ExprDivDouble(new VariableAttr(a[4193], false), new VariableAttr(a[4196], false))))));
		a[4201].EndlessParent=(Endless)formRoot.node[4184];
		a[4201].Decimals = 0;
		a[4201].setObserver(new AttrRef[] {a[4225], a[1038], });
		a[4203].setExpr(ValueNothing.valueNothing);
		a[4203].EndlessParent=(Endless)formRoot.node[4184];
		a[4203].setObserver(new AttrRef[] {new EndlessInfo(a[4197], 2), new EndlessInfo(a[4194], 2), new EndlessInfo(a[4191], 2), });
		}

	/// <summary>
	/// This recomputes row state by notifying the RowCount attribute's observers in the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
		}
	}
