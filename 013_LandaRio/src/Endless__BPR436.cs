/*
 * Two repeating row sections of a form are built here. Each constructor fills the subnode array
 * with four row-control attributes followed by fields. Later, buildRef wires those subnodes into
 * the form's shared attribute table by index, so it needs formRoot.attr and formRoot.node to be
 * filled first. The expressions set there compute derived values, and the observer lists name the
 * attributes woken when a value changes. reEvalOneRow starts that waking from the RowCount
 * attribute.
 */
using Type = LandaRio.Delf.Base.Type;
	using System;
	using LandaRio.Delf.Base;
	/// <summary>
	/// Holds twelve subnodes, and every attribute that its buildRef configures gets node 57 as its
	/// EndlessParent.
	/// </summary>
	public class Endless__BPR436__sid1__Endless2 : Endless {
		/// <summary>
		/// Chains to the array constructor with null names, so the base constructor sees no name;
		/// the single name is wrapped in a one-element array only afterwards.
		/// </summary>
		public Endless__BPR436__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
					: this (formRoot, parent, (string[])null, nodeNo) 
		{
			string[] names;			
			names = new String[] {name};
			this.name     = names;
		}
		public Endless__BPR436__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
					: base (formRoot, parent, names, nodeNo) 
		{
			// Slots 0 to 3 are the row-control attributes that buildRef flags with EndlessCtrl;
			// the fields follow, starting at attribute 62 and spaced two or three indices apart.
			subNode =  new Section[12];
			// The trailing arguments are 1 for RowCount, 1 for MinRows and int.MaxValue for
			// MaxRows, with none for CurrRow; buildRef sets matching expressions on 58 to 60 and
			// nothing on 61.
			subNode[0] =  new AttrRowCount(formRoot, this, "RowCount", 58, Type.typeInt,1);
			subNode[1] =  new Attr(formRoot, this, "MinRows", 59, Type.typeInt,1);
			subNode[2] =  new Attr(formRoot, this, "MaxRows", 60, Type.typeInt,int.MaxValue);
			subNode[3] =  new Attr(formRoot, this, "CurrRow", 61, Type.typeInt);
			subNode[4] =  new Field__StandardString(formRoot, this, Cache.c1.f146, 62, 0);
			subNode[5] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 65, 0);
			subNode[6] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 68, 0);
			subNode[7] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 71, 0);
			subNode[8] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 74);
			subNode[9] =  new Field__StandardAmount(formRoot, this, new String[] {"F14","EndlessRowCount",""}, 76);
			subNode[10] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 78);
			subNode[11] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 80);
		}
		/// <summary>
		/// The subnode hash is built first, and the base linkage runs only once. Every subnode is
		/// then linked before any expression below reaches attributes by index.
		/// </summary>
		public override void buildRef()
		{
			Attr[] attrs = formRoot.attr;
			Section[] nodes = formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			// Each subnode resolves its own references before the flags and expressions below
			// depend on them.
			for (int i=0; i<subNode.Length; i++)
				subNode[i].buildRef();
			((Attr)this.subNode[0]).EndlessCtrl = true;
			((Attr)this.subNode[1]).EndlessCtrl = true;
			((Attr)this.subNode[2]).EndlessCtrl = true;
			((Attr)this.subNode[3]).EndlessCtrl = true;
			attrs[(int) 58].setExpr(new ValueInt(1));
			attrs[(int) 58].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 59].setExpr(new ValueInt(1));
			attrs[(int) 59].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 60].setExpr(new ValueInt(int.MaxValue));
			attrs[(int) 60].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 61].setExpr(ValueNothing.valueNothing);
			attrs[(int) 61].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 63].setExpr(ValueNothing.valueNothing);
			attrs[(int) 63].EndlessParent = (Endless) formRoot.node[57];
			// Attribute 63 wakes 64 through an EndlessInfo with code 2 whenever it changes, so 64
			// is recomputed.
			attrs[(int) 63].setObserver(new EndlessInfo(attrs[(int) 64] , 2));
			// Attribute 64 is false only when 147 is false and 63 is not empty. For example, 147
			// false with 63 holding a value gives NOT(true AND true), which is false, while an
			// empty 63 gives true. Attributes 67, 70 and 73 repeat this over 66, 69 and 72.
			attrs[(int) 64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[(int) 147])), new ExprNotEmpty(new VariableAttr(attrs[(int) 63])))));
			attrs[(int) 64].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 66].setExpr(ValueNothing.valueNothing);
			attrs[(int) 66].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 66].Decimals = (int) 0;
			// A change to 66 wakes 89 directly and wakes 75 and 67 through EndlessInfo, keeping
			// the sum and the flag current.
			attrs[(int) 66].setObserver(new AttrRef[]{attrs[(int) 89] ,
            new EndlessInfo(attrs[(int) 75] , 2), new EndlessInfo(attrs[(int) 67] , 2)});
			attrs[(int) 67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[(int) 147])), new ExprNotEmpty(new VariableAttr(attrs[(int) 66])))));
			attrs[(int) 67].EndlessParent = (Endless) formRoot.node[57];
			// 69 is 79 minus 81; with 79 at 500 and 81 at 120 it holds 380. Both 79 and 81 list 69
			// as an observer, so any change to either recomputes it.
			attrs[(int) 69].setExpr(new ExprSubDouble(new VariableAttr(attrs[(int) 79]), new VariableAttr(attrs[(int) 81])));
			attrs[(int) 69].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 69].Decimals = (int) 0;
			attrs[(int) 69].setObserver(new AttrRef[]{attrs[(int) 129] ,
            attrs[(int) 123], new EndlessInfo(attrs[(int) 75] , 2), new EndlessInfo(attrs[(int) 70] , 2)});
			attrs[(int) 70].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[(int) 147])), new ExprNotEmpty(new VariableAttr(attrs[(int) 69])))));
			attrs[(int) 70].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 72].setExpr(ValueNothing.valueNothing);
			attrs[(int) 72].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 72].Decimals = (int) 0;
			attrs[(int) 72].setObserver(new AttrRef[]{attrs[(int) 133] ,
            attrs[(int) 125], new EndlessInfo(attrs[(int) 75] , 2), new EndlessInfo(attrs[(int) 73] , 2)});
			attrs[(int) 73].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[(int) 147])), new ExprNotEmpty(new VariableAttr(attrs[(int) 72])))));
			attrs[(int) 73].EndlessParent = (Endless) formRoot.node[57];
			// 75 is the sum of 66, 69 and 72; for example 100 + 380 + 20 gives 500. Each of the
			// three wakes 75, and 75 in turn wakes 91.
			attrs[(int) 75].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[(int) 66]), new VariableAttr(attrs[(int) 69])), new VariableAttr(attrs[(int) 72])));
			attrs[(int) 75].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 75].Decimals = (int) 0;
			attrs[(int) 75].setObserver(attrs[(int) 91]);
			// 77 refers to itself with the flag true. When that reference holds anything, the
			// result is that value plus one, so 3 yields 4; otherwise the result is 1.
			attrs[(int) 77].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[(int) 77] , true)), new ExprAddInt(new VariableAttr(attrs[(int) 77] , true), ValueInt.valueInt1), ValueInt.valueInt1));
			attrs[(int) 77].EndlessParent = (Endless) formRoot.node[57];
			// 77 observes itself with code 3, unlike the code 2 used for the other EndlessInfo
			// entries.
			attrs[(int) 77].setObserver(new AttrRef[]{new EndlessInfo(attrs[(int) 77] , 3)});
			attrs[(int) 79].setExpr(ValueNothing.valueNothing);
			attrs[(int) 79].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 79].Decimals = (int) 0;
			attrs[(int) 79].setObserver(new EndlessInfo(attrs[(int) 69] , 2));
			attrs[(int) 81].setExpr(ValueNothing.valueNothing);
			attrs[(int) 81].EndlessParent = (Endless) formRoot.node[57];
			attrs[(int) 81].Decimals = (int) 0;
			attrs[(int) 81].setObserver(new EndlessInfo(attrs[(int) 69] , 2));
		}
		/// <summary>
		/// Wakes the observers of RowCount, subNode[0], in the given environment.
		/// </summary>
		public void reEvalOneRow(Env env)
		{
			((Attr)subNode[0]).wakeObservers(env);
		}
	}
	/// <summary>
	/// Follows the layout of the class above with five subnodes: control attributes 49 to 52 and
	/// one string field, with node 48 as EndlessParent.
	/// </summary>
	public class Endless__BPR436__sid1__VelraRo__Endless1 : Endless {
		public Endless__BPR436__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
					: this (formRoot, parent, (string[])null, nodeNo) 
		{
			string[] names;			
			names = new String[] {name};
			this.name     = names;
		}
		public Endless__BPR436__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
					: base (formRoot, parent, names, nodeNo) 
		{
			subNode =  new Section[5];
			subNode[0] =  new AttrRowCount(formRoot, this, "RowCount", 49, Type.typeInt,1);
			subNode[1] =  new Attr(formRoot, this, "MinRows", 50, Type.typeInt,1);
			subNode[2] =  new Attr(formRoot, this, "MaxRows", 51, Type.typeInt,int.MaxValue);
			subNode[3] =  new Attr(formRoot, this, "CurrRow", 52, Type.typeInt);
			// The field's names come from an inline array rather than from Cache.
			subNode[4] =  new Field__StandardString(formRoot, this, new String[] {"F5","RowManagerLines",""}, 53);
		}
		public override void buildRef()
		{
			Attr[] attrs = formRoot.attr;
			Section[] nodes = formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			for (int i=0; i<subNode.Length; i++)
				subNode[i].buildRef();
			((Attr)this.subNode[0]).EndlessCtrl = true;
			((Attr)this.subNode[1]).EndlessCtrl = true;
			((Attr)this.subNode[2]).EndlessCtrl = true;
			((Attr)this.subNode[3]).EndlessCtrl = true;
			// Only the control attributes and 54 get expressions here, and no observers are
			// registered, unlike in the class above.
			attrs[(int) 49].setExpr(new ValueInt(1));
			attrs[(int) 49].EndlessParent = (Endless) formRoot.node[48];
			attrs[(int) 50].setExpr(new ValueInt(1));
			attrs[(int) 50].EndlessParent = (Endless) formRoot.node[48];
			attrs[(int) 51].setExpr(new ValueInt(int.MaxValue));
			attrs[(int) 51].EndlessParent = (Endless) formRoot.node[48];
			attrs[(int) 52].setExpr(ValueNothing.valueNothing);
			attrs[(int) 52].EndlessParent = (Endless) formRoot.node[48];
			attrs[(int) 54].setExpr(ValueNothing.valueNothing);
			attrs[(int) 54].EndlessParent = (Endless) formRoot.node[48];
		}
		/// <summary>
		/// Same as the reEvalOneRow above, acting on this section's RowCount at attribute 49.
		/// </summary>
		public void reEvalOneRow(Env env)
		{
			((Attr)subNode[0]).wakeObservers(env);
		}
	}
