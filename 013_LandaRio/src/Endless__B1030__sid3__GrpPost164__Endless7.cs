/*
 * Builds a repeating-row group with fifteen child nodes: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and eleven typed fields, each with a fixed node number. The
 * constructor only creates the children. buildRef must run afterwards to link them, give each
 * configured attribute node 924 as its EndlessParent, and install expressions that derive values
 * from one another. Each setObserver list includes the attributes whose expressions read that
 * attribute. reEvalOneRow calls wakeObservers on the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid3__GrpPost164__Endless7 : Endless {
	/// <summary>
	/// The chained array constructor runs first with null names, so every child is built while name
	/// is still null; the one-element array is assigned only afterwards.
	/// </summary>
	public Endless__B1030__sid3__GrpPost164__Endless7(Form formRoot,Section parent,string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }

	public Endless__B1030__sid3__GrpPost164__Endless7(Form formRoot,Section parent,string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length 15 must equal the highest index assigned below plus one. Node numbers 925 to
		// 928 go to the control attributes. The fields take 929 to 953 with gaps, and buildRef
		// configures attributes at gap numbers such as 930 and 932.
		subNode = new Section[15];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 925, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 926, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 927, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 928, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f42, 929);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f37, 931);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 933, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f38, 936, 0);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f110, 939);
		subNode[9] = new Field__StandardString(formRoot, this, new string[]{"F53","","22320"}, 941, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F54","","27975"}, 944, 0);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F122","","20522"}, 947);
		subNode[12] = new Field__StandardString(formRoot, this, new string[]{"F123","","35512"}, 949);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f208, 951);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f53, 953);
	}

	/// <summary>
	/// Rebuilds the subnode hash and calls buildRef on every child on each call. The base class's
	/// buildRef runs only while buildRef_hasBeenCalled is false.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are linked before the four control attributes are flagged EndlessCtrl and
		// before any expression below is installed.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get constant expressions matching the constructor defaults:
		// RowCount and MinRows 1, MaxRows int.MaxValue, CurrRow nothing.
		attr[925].setExpr(1);
		attr[925].EndlessParent = formRoot.node[924];
		attr[926].setExpr(1);
		attr[926].EndlessParent = formRoot.node[924];
		attr[927].setExpr(int.MaxValue);
		attr[927].EndlessParent = formRoot.node[924];
		attr[928].setExpr(ValueNothing.valueNothing);
		attr[928].EndlessParent = formRoot.node[924];
		// A counter that reads itself: when 930 already holds a value it adds 1, otherwise it
		// yields 1, so empty gives 1 and 1 gives 2. Its observer list includes itself.
		attr[930].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[930], true)), new ExprAddInt(new VariableAttr(attr[930], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[930].EndlessParent = formRoot.node[924];
		attr[930].setObserver(new AttrRefWithSelection(107,250,2,7), new AttrRefWithSelection(107,254,2,7), new AttrRefWithSelection(107,252,2,7), new EndlessInfo(attr[930],3));
		// 932 is true when 948 is non-empty. 935 is its negation and 938 a copy. The observers
		// listed are exactly the attributes whose expressions read 932.
		attr[932].setExpr(new ExprNotEmpty(new VariableAttr(attr[948], false)));
		attr[932].EndlessParent = formRoot.node[924];
		attr[932].setObserver(new EndlessInfo(attr[954],2), new EndlessInfo(attr[952],2), new EndlessInfo(attr[946],2), new EndlessInfo(attr[943],2), new EndlessInfo(attr[938],2), new EndlessInfo(attr[935],2));
		attr[934].setExpr(0);
		attr[934].EndlessParent = formRoot.node[924];
		attr[935].setExpr(new ExprNot(new VariableAttr(attr[932], false)));
		attr[935].EndlessParent = formRoot.node[924];
		// 934 and 937 both start at 0. 937's observers, 946 and 943, are the attributes that read
		// it.
		attr[937].setExpr(0);
		attr[937].EndlessParent = formRoot.node[924];
		attr[937].setObserver(new EndlessInfo(attr[946],2), new EndlessInfo(attr[943],2));
		attr[938].setExpr(new VariableAttr(attr[932], false));
		attr[938].EndlessParent = formRoot.node[924];
		// Yields s830 when 191 is set, otherwise s831 when 189 is set, otherwise s832, but only if
		// 945 is above zero or 948 is non-empty; otherwise it yields nothing. For example, 945 = 0
		// with 948 empty gives nothing whatever 191 holds. The shared condition is rebuilt in each
		// branch, so a change to it must be made three times.
		attr[940].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[945], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[948], false))), new VariableAttr(attr[191])), Cache.c2.s830, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[945], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[948], false))), new VariableAttr(attr[189])), Cache.c2.s831, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[945], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[948], false))), Cache.c2.s832, ValueNothing.valueNothing))));
		attr[940].EndlessParent = formRoot.node[924];
		attr[940].setObserver(new AttrRefWithSelection(107,250,2,7), new EndlessInfo(attr[954],2), new EndlessInfo(attr[952],2), new EndlessInfo(attr[950],2));
		attr[942].setExpr(ValueNothing.valueNothing);
		attr[942].EndlessParent = formRoot.node[924];
		attr[942].setObserver(new AttrRefWithSelection(107,252,2,7), new EndlessInfo(attr[954],2), new EndlessInfo(attr[952],2));
		// 943 and 946 use the same expression: true when 932 is false or 937 is set.
		attr[943].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[932], false)), new VariableAttr(attr[937], false)));
		attr[943].EndlessParent = formRoot.node[924];
		// 945 mirrors 948, and both are set to 0 decimals.
		attr[945].setExpr(new VariableAttr(attr[948], false));
		attr[945].EndlessParent = formRoot.node[924];
		attr[945].Decimals=0;
		attr[945].setObserver(new AttrRefWithSelection(107,254,2,7), new EndlessInfo(attr[954],2), new EndlessInfo(attr[952],2), new EndlessInfo(attr[940],2), attr[1052]);
		attr[946].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[932], false)), new VariableAttr(attr[937], false)));
		attr[946].EndlessParent = formRoot.node[924];
		// The expression gives nothing, so any non-empty value in 948 comes from somewhere other
		// than this expression. Seven observers are listed, five of them attributes that read 948.
		attr[948].setExpr(ValueNothing.valueNothing);
		attr[948].EndlessParent = formRoot.node[924];
		attr[948].Decimals=0;
		attr[948].setObserver(new AttrRefWithSelection(131,2113,2,7), attr[1031], new EndlessInfo(attr[954],2), new EndlessInfo(attr[952],2), new EndlessInfo(attr[940],2), new EndlessInfo(attr[932],2), new EndlessInfo(attr[945],2));
		// 940 yields only s830, s831, s832 or nothing, so 950 is s833 whenever 940 holds one of
		// those three and nothing otherwise.
		attr[950].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[940], false), Cache.c2.s830), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[940], false), Cache.c2.s831), new ExprEqqString(new VariableAttr(attr[940], false), Cache.c2.s832))), Cache.c2.s833, ValueNothing.valueNothing));
		attr[950].EndlessParent = formRoot.node[924];
		// There are five local bindings, read back by VariableLocal index. Binding 0 is 942 plus
		// s376 when 942 is non-empty, and binding 1 is the same for 940. Binding 2 picks s834,
		// s835 or s836 from 191 and 189. Binding 3 joins 2, 0 and 1 in that order. Binding 4 is
		// the substring of 3 from position 1 with a length two less than 3's. GetLine on binding 4
		// runs only if 945 or 948 is non-empty or 932 is true.
		attr[952].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[942], false)), new ExprAddString(new VariableAttr(attr[942], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[940], false)), new ExprAddString(new VariableAttr(attr[940], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c2.s834, new ExprIf(new VariableAttr(attr[189]), Cache.c2.s835, Cache.c2.s836))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[945], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[948], false)), new VariableAttr(attr[932], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[952].EndlessParent = formRoot.node[924];
		// Uses the same bindings and condition as 952. Only GetLine's second argument differs, 2
		// instead of 1, so an edit to one expression must be mirrored in the other.
		attr[954].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[942], false)), new ExprAddString(new VariableAttr(attr[942], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[940], false)), new ExprAddString(new VariableAttr(attr[940], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c2.s834, new ExprIf(new VariableAttr(attr[189]), Cache.c2.s835, Cache.c2.s836))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[945], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[948], false)), new VariableAttr(attr[932], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[954].EndlessParent = formRoot.node[924];
	}

	/// <summary>
	/// Wakes only the RowCount attribute's observers with the caller's environment. It does not
	/// touch the other children directly.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
