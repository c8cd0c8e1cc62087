/*
 * Wires one form group into the form's shared attribute table. It has three children: a boolean
 * attribute "HenterVerdier" (node 4655), an Endless section (4656) and a standard button (4683).
 * The constructors only create the children. buildRef runs after construction and links the group,
 * then its children, to the form. It then attaches expressions to form attributes, looked up by
 * index in the form's attr array. The main result is a restriction on attribute 4655: when its
 * condition holds, five list-valued locals are computed and written into columns 4666–4678 in a
 * single action list.
 */
using LandaRio.Delf.Base;
public class Group__B1030__sid9__GrpPost3114 : Group {
	public Group__B1030__sid9__GrpPost3114(){
	}
	/// <summary>
	/// The chained constructor gets null names, so the children are built before this.name is set
	/// to the one-element array holding name.
	/// </summary>
	public Group__B1030__sid9__GrpPost3114(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
		string[] b;
		string[] c = new string[1];
c[0]=name;
b=(string[])c;
this.name=b;
	}
	public Group__B1030__sid9__GrpPost3114(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		// The children's node numbers (4655, 4656, 4683) are the indexes used for the same
		// attributes in the form's attr table inside buildRef.
		subNode=new Section[3];
subNode[0]=new Attr(formRoot, this, "HenterVerdier", 4655, (Type)Type.typeBool);
subNode[1]=new Endless__B1030__sid9__GrpPost3114__Endless35(formRoot, this, "Endless35", 4656);
subNode[2]=new Field__StandardButton(formRoot, this, Cache.c3.f1495, 4683, 'a');
	}
	public override void buildRef(){
		Attr[] b = this.formRoot.attr;
		Section[] c = this.formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled){
			base.buildRef();
		}
		int i = 0;
		// Children are linked before any expressions are attached below.
		while (i<this.subNode.Length){
			this.subNode[i].buildRef();
			i=i+1;
		}
		// Attribute 4655 is the HenterVerdier flag; it gets no value expression, only the
		// restriction built from here on.
		b[4655].setExpr((Expr)ValueNothing.valueNothing);
		Attr by = b[4655];
		VariableAttr @do = new VariableAttr((AttrRef)b[4511]);
		string @if = "IsEvalOn";
		TypeBool @in = Type.typeBool;
		Expr[] s = new Expr[1];
		s[0]=(Expr)ValueInt.New(1);
		// The restriction's condition is attribute 4511 AND-ed with the external boolean function
		// IsEvalOn called with the argument 1.
		ExprAndBool @is = new ExprAndBool((Expr)@do, (Expr)new ExprExtFun(@if, (Type)@in, s, Cache.c1.ta10));
		// s is replaced by a fresh one-element array; this second array, filled with the action at
		// the end, is what the restriction receives.
		s=new Expr[1];
		Expr[] ks = s;
		int kt = 0;
		// There are five bindings, and each slot number equals its array position, 0 to 4, so
		// VariableLocal(n) later reads binding n.
		LocBind[] t = new LocBind[5];
		LocBind[] ku = t;
		int kv = 0;
		int kw = 0;
		Expr[] v = new Expr[2];
		Expr[] kx = v;
		int ky = 0;
		ValueInt kz = ValueInt.New(1);
		ValueInt la = ValueInt.New(0);
		Expr[] @as = new Expr[1];
		@as[0]=(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 960, 7, (Expr)ValueInt.valueInt1));
		kx[ky]=new ExprForall((Expr)kz, (Expr)la, (Expr)new ExprZip(@as), false);
		Expr[] lb = v;
		int lc = 1;
		ExprFirst ld = new ExprFirst((Expr)new VariableLocal(0));
		ExprFirst le = new ExprFirst((Expr)new VariableLocal(0));
		@as=new Expr[1];
		@as[0]=(Expr)new VariableAttr((AttrRef)b[4666]);
		lb[lc]=new ExprForall((Expr)ld, (Expr)le, (Expr)new ExprZip(@as), false);
		// Each binding is the concatenation of a two-element list of ExprForall results. The first
		// draws on an indexed reference (113, 958/960/962/964, 7, index 1). The second draws on
		// attribute 4666.
		ku[kv]=new LocBind(kw, (Expr)new ExprConcat((Expr)new ExprList(v)));
		LocBind[] lf = t;
		int lg = 1;
		int lh = 0;
		v=new Expr[2];
		Expr[] li = v;
		int lj = 0;
		ValueInt lk = ValueInt.New(1);
		ExprFirst ll = new ExprFirst((Expr)new VariableLocal(1));
		@as=new Expr[1];
		@as[0]=(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 958, 7, (Expr)ValueInt.valueInt1));
		li[lj]=new ExprForall((Expr)lk, (Expr)ll, (Expr)new ExprZip(@as), false);
		Expr[] lm = v;
		int ln = 1;
		ExprFirst lo = new ExprFirst((Expr)new VariableLocal(1));
		ValueInt lp = ValueInt.New(0);
		@as=new Expr[1];
		@as[0]=(Expr)new VariableAttr((AttrRef)b[4666]);
		lm[ln]=new ExprForall((Expr)lo, (Expr)lp, (Expr)new ExprZip(@as), false);
		lf[lg]=new LocBind(lh, (Expr)new ExprConcat((Expr)new ExprList(v)));
		LocBind[] lq = t;
		int lr = 2;
		int ls = 0;
		v=new Expr[2];
		Expr[] lt = v;
		int lu = 0;
		ValueInt lv = ValueInt.New(1);
		ExprFirst lw = new ExprFirst((Expr)new VariableLocal(2));
		@as=new Expr[1];
		@as[0]=(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 960, 7, (Expr)ValueInt.valueInt1));
		lt[lu]=new ExprForall((Expr)lv, (Expr)lw, (Expr)new ExprZip(@as), false);
		Expr[] lx = v;
		int ly = 1;
		ExprFirst lz = new ExprFirst((Expr)new VariableLocal(2));
		ExprSecond ma = new ExprSecond((Expr)new VariableLocal(2));
		// Bindings 2 and 3 zip 4666 with a second attribute (4672 or 4675) and take ExprSecond of
		// their local.
		@as=new Expr[2];
		@as[0]=(Expr)new VariableAttr((AttrRef)b[4666]);
		@as[1]=(Expr)new VariableAttr((AttrRef)b[4672]);
		lx[ly]=new ExprForall((Expr)lz, (Expr)ma, (Expr)new ExprZip(@as), false);
		lq[lr]=new LocBind(ls, (Expr)new ExprConcat((Expr)new ExprList(v)));
		LocBind[] mb = t;
		int mc = 3;
		int md = 0;
		v=new Expr[2];
		Expr[] me = v;
		int mf = 0;
		ValueInt mg = ValueInt.New(1);
		ExprFirst mh = new ExprFirst((Expr)new VariableLocal(3));
		@as=new Expr[1];
		@as[0]=(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 962, 7, (Expr)ValueInt.valueInt1));
		me[mf]=new ExprForall((Expr)mg, (Expr)mh, (Expr)new ExprZip(@as), false);
		Expr[] mi = v;
		int mj = 1;
		ExprFirst mk = new ExprFirst((Expr)new VariableLocal(3));
		ExprSecond ml = new ExprSecond((Expr)new VariableLocal(3));
		@as=new Expr[2];
		@as[0]=(Expr)new VariableAttr((AttrRef)b[4666]);
		@as[1]=(Expr)new VariableAttr((AttrRef)b[4675]);
		mi[mj]=new ExprForall((Expr)mk, (Expr)ml, (Expr)new ExprZip(@as), false);
		mb[mc]=new LocBind(md, (Expr)new ExprConcat((Expr)new ExprList(v)));
		LocBind[] mm = t;
		int mn = 4;
		int mo = 0;
		v=new Expr[2];
		Expr[] mp = v;
		int mq = 0;
		ValueInt mr = ValueInt.New(1);
		ExprFirst ms = new ExprFirst((Expr)new VariableLocal(4));
		@as=new Expr[1];
		@as[0]=(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 964, 7, (Expr)ValueInt.valueInt1));
		mp[mq]=new ExprForall((Expr)mr, (Expr)ms, (Expr)new ExprZip(@as), false);
		Expr[] mt = v;
		int mu = 1;
		ExprFirst mv = new ExprFirst((Expr)new VariableLocal(4));
		ValueInt mw = ValueInt.valueInt0;
		@as=new Expr[1];
		@as[0]=(Expr)new VariableAttr((AttrRef)b[4666]);
		mt[mu]=new ExprForall((Expr)mv, (Expr)mw, (Expr)new ExprZip(@as), false);
		mm[mn]=new LocBind(mo, (Expr)new ExprConcat((Expr)new ExprList(v)));
		LocBind[] mx = t;
		// The actions run in list order. For example, if local 0 has length 3, attribute 4657 is
		// set to 4. Columns 4666, 4669, 4672, 4675 and 4678 then receive locals 0 to 4.
		v=new Expr[7];
		v[0]=(Expr)new ActionAssign((AttrRef)b[4657], (Expr)new ExprAddInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), false);
		v[1]=(Expr)new ActionAssignColumn((AttrRef)b[4666], (Expr)new VariableLocal(0), false);
		v[2]=(Expr)new ActionAssignColumn((AttrRef)b[4669], (Expr)new VariableLocal(1), false);
		v[3]=(Expr)new ActionAssignColumn((AttrRef)b[4672], (Expr)new VariableLocal(2), false);
		v[4]=(Expr)new ActionAssignColumn((AttrRef)b[4675], (Expr)new VariableLocal(3), false);
		v[5]=(Expr)new ActionAssignColumn((AttrRef)b[4678], (Expr)new VariableLocal(4), false);
		// The last action sets 4511, the same attribute tested in the condition, to 0.
		v[6]=(Expr)new ActionAssign((AttrRef)b[4511], (Expr)ValueInt.New(0), false);
		ks[kt]=(Expr)new ExprLocBind((LocBind[])mx,(Expr)new ActionList((Expr[])v));
		by.setRestriction(new Restriction((Expr)@is, s));
		b[4684].setExpr((Expr)ValueNothing.valueNothing);
		// Attribute 4685 is true when element 1 of either indexed reference (960 or 964) is not
		// empty.
		b[4685].setExpr((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 960, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 964, 7, (Expr)ValueInt.valueInt1))))));
	}
	

}
