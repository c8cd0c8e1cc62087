using LandaRio.Delf.Base;
/// <summary>
/// Page node numbered 28 whose attribute numbers run from 1820 to 1846. The constructors lay out
/// its child nodes, and buildRef resolves references, attaches two event handlers that rewrite one
/// row of two columns from GetCountryCtrlI results, and sets default expressions.
/// </summary>
public class Page__B1123__sid28 : Page {
	 public Page__B1123__sid28(){
		System.Console.WriteLine("Loading Page__B1123__sid28");
	}
	/// <summary>
	/// This constructor first runs the array constructor with null names, so the base setup and all
	/// twelve children exist before the single name is wrapped in a one-element array and stored.
	/// firstAttrNo and lastAttrNo are set only on this path.
	/// </summary>
	public Page__B1123__sid28(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {	
		string[] buf;
		string[] buf1;
		buf1 = new string[1];
		buf1[0] = name;
		buf = buf1;
		this.name = buf;
		firstAttrNo = 1820;
		lastAttrNo = 1846;
	}
	public Page__B1123__sid28(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {	
		// The twelve children are in a fixed order: eight plain attributes numbered 1820 to 1827,
		// then two groups, an endless block and a field. Their start numbers 1828, 1831, 1834 and
		// 1845 give each group three numbers and Endless1 the span 1834 to 1844.
		subNode = new Section[12];
		subNode [0] = new Attr(formRoot, this, "FirstAttrNo", 1820, Type.typeInt, 1);
		subNode [1] = new Attr(formRoot, this, "LastAttrNo", 1821, Type.typeInt, 2);
		subNode [2] = new Attr(formRoot, this, "PageIsVisible", 1822, Type.typeBool);
		subNode [3] = new Attr(formRoot, this, "PageIsFocused", 1823, Type.typeBool);
		subNode [4] = new Attr(formRoot, this, "CurrField", 1824, Type.typeInt);
		subNode [5] = new Attr(formRoot, this, "nr", 1825, TypeUserDef.tPAGENO(), 28);
		subNode [6] = new Attr(formRoot, this, "FieldNotes", 1826, Cache.c1.t19);
		subNode [7] = new Attr(formRoot, this, "bStop", 1827, Type.typeBool, 1);
		subNode [8] = new Group__B1123__sid28__Forrige(formRoot, this, "Forrige", 1828);
		subNode [9] = new Group__B1123__sid28__Neste(formRoot, this, "Neste", 1831);
		subNode [10] = new Endless__B1123__sid28__Endless1(formRoot, this, "Endless1", 1834);
		subNode [11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1845);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The base pass is skipped once buildRef_hasBeenCalled is set, but the children are
		// resolved on every call.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) 
			base.buildRef();
		int i = 0;
		// Every child is resolved, in subNode order, before any handler expression below is built.
		while(i<subNode.Length) {
			subNode[i].buildRef();
			i += 1;
		} 
		EventHandler[] eventHandler2;
		EventHandler[] buf40;
		EventHandler[] buf41;
		Type[] buf42;
		Type[] buf43;
		Expr[] args16;
		Expr[] buf44;
		Expr[] args17;
		Expr[] buf46;
		Expr[] args19;
		LocBind[] buf71;
		Expr[] buf72;
		Expr[] buf73;
		Expr[] args23;
		// Slot 0 holds evCtrlI, which has no parameter types. Slot 1 holds Set, which takes one
		// int.
		eventHandler2 = new EventHandler[2];
		buf40 = eventHandler2;
		int i3 = 0;
		string s = "evCtrlI";
		int i4 = 0;
		args17 = new Expr[1];
		buf46 = args17;
		int i5 = 0;
		int i6 = 2;
		string s1 = "GetCountryCtrlI";
		Type t20 = Cache.c1.t20;
		args16 = new Expr[3];
		// Both column arguments select row attr[1838]+1, from attr[1844] and from attr[1842]. For
		// example, with attr[1838] = 4 the call reads element 5 of each. The column updates below
		// read locals 0 and 1 as the values bound here.
		args16[0] = new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1838]),(Expr)ValueInt.valueInt1),(Expr)new VariableAttr((AttrRef)attr[1844]));
		args16[1] = new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1838]),(Expr)ValueInt.valueInt1),(Expr)new VariableAttr((AttrRef)attr[1842]));
		args16[2] = ValueInt.New(1);
		LocBind locBind0 = new LocBind(i6,(Expr)new ExprExtFun(s1,t20,args16,Cache.c1.ta104));
		args16 = new Expr[1];
		buf44 = args16;
		int i7 = 0;
		string s2 = "IsEvalOn";
		TypeBool tb0 = Type.typeBool;
		Expr[] be23 = new Expr[1];
		be23[0] = ValueInt.New(1);
		ExprExtFun eef0 = new ExprExtFun(s2,(Type)tb0,be23,Cache.c1.ta10);
		be23 = new Expr[4];
		// bStop (attr[1827]) is cleared before the two column writes and set again after them. Set
		// only writes columns while bStop is truthy, so Set's writes are held off while these run.
		be23[0] = new ActionAssign((AttrRef)attr[1827],(Expr)ValueInt.New(0),false);
		// ExprForall walks column attr[1844], with attr[1840] as its second source. The row whose
		// index, local 3, equals attr[1838]+1 takes local 0, and every other row takes local 2.
		be23[1] = new ActionAssignColumn((AttrRef)attr[1844],(Expr)new ExprForall((Expr)ValueInt.New(1),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(3),(Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1838]),(Expr)ValueInt.valueInt1)),(Expr)new VariableLocal(0),(Expr)new VariableLocal(2)),(Expr)new VariableAttr((AttrRef)attr[1844]),(Expr)new VariableAttr((AttrRef)attr[1840]),false),false);
		be23[2] = new ActionAssignColumn((AttrRef)attr[1842],(Expr)new ExprForall((Expr)ValueInt.New(1),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(3),(Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1838]),(Expr)ValueInt.valueInt1)),(Expr)new VariableLocal(1),(Expr)new VariableLocal(2)),(Expr)new VariableAttr((AttrRef)attr[1842]),(Expr)new VariableAttr((AttrRef)attr[1840]),false),false);
		be23[3] = new ActionAssign((AttrRef)attr[1827],(Expr)ValueInt.New(1),false);
		// The whole update runs only when IsEvalOn(1) holds. Otherwise the cached action list
		// Cache.c1.ea12 runs instead.
		buf44[i7] = new ExprIf((Expr)eef0,(Expr)new ActionList(be23),(Expr)new ActionList(Cache.c1.ea12));
		buf46[i5] = new ExprLocBind(locBind0,(Expr)new ActionList(args16));
		buf40[i3] = new EventHandler(s,null,i4,args17);
		buf41 = eventHandler2;
		int i8 = 1;
		string s3 = "Set";
		buf42 = new Type[1];
		buf42[0] = Type.typeInt;
		buf43 = buf42;
		int i9 = 1;
		args16 = new Expr[1];
		args19 = args16;
		int i10 = 0;
		buf71 = new LocBind[2];
		LocBind[] locBind1 = buf71;
		int i11 = 0;
		int i12 = 2;
		string s4 = "GetCountryCtrlI";
		Type t201 = Cache.c1.t20;
		args23 = new Expr[3];
		args23[0] = new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1838]),(Expr)ValueInt.valueInt1),(Expr)new VariableAttr((AttrRef)attr[1844]));
		args23[1] = ValueString.valueString0;
		args23[2] = ValueInt.New(0);
		// Two bindings are made over the same row attr[1838]+1. The first passes the attr[1844]
		// element, then ValueString.valueString0. The second passes valueString0, then the
		// attr[1842] element. Both end with 0, where evCtrlI passes 1.
		locBind1[i11] = new LocBind(i12,(Expr)new ExprExtFun(s4,t201,args23,Cache.c1.ta104));
		buf71[1] = new LocBind(2,(Expr)new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{ValueString.valueString0,new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1838]),(Expr)ValueInt.valueInt1),(Expr)new VariableAttr((AttrRef)attr[1842])),ValueInt.New(0)},Cache.c1.ta104));
		LocBind[] lb = buf71;
		args16 = new Expr[1];
		buf72 = args16;
		int i13 = 0;
		string s5 = "IsEvalOn";
		TypeBool tb1 = Type.typeBool;
		Expr[] be24 = new Expr[1];
		be24[0] = ValueInt.New(1);
		ExprExtFun eef1 = new ExprExtFun(s5,(Type)tb1,be24,Cache.c1.ta10);
		be24 = new Expr[1];
		buf73 = be24;
		int i14 = 0;
		// Local 0 is Set's int argument, so every local index is one higher than in evCtrlI: the
		// row index is local 6 and other rows keep local 5. When the argument is 3 and bStop is
		// truthy, the row takes locals 1 and 2. When it is 2, the row takes locals 3 and 4. Any
		// other value runs Cache.c1.ea12.
		ExprAndBool eab0 = new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)attr[1827]));
		Expr[] be25 = new Expr[2];
		be25[0] = new ActionAssignColumn((AttrRef)attr[1844],(Expr)new ExprForall((Expr)ValueInt.New(1),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(6),(Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1838]),(Expr)ValueInt.valueInt1)),(Expr)new VariableLocal(1),(Expr)new VariableLocal(5)),(Expr)new VariableAttr((AttrRef)attr[1844]),(Expr)new VariableAttr((AttrRef)attr[1840]),false),false);
		be25[1] = new ActionAssignColumn((AttrRef)attr[1842],(Expr)new ExprForall((Expr)ValueInt.New(1),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(6),(Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1838]),(Expr)ValueInt.valueInt1)),(Expr)new VariableLocal(2),(Expr)new VariableLocal(5)),(Expr)new VariableAttr((AttrRef)attr[1842]),(Expr)new VariableAttr((AttrRef)attr[1840]),false),false);
		buf73[i14] = new ExprIf((Expr)eab0,(Expr)new ActionList(be25),(Expr)new ActionList(new Expr[]{new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)attr[1827])),(Expr)new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[1844],(Expr)new ExprForall((Expr)ValueInt.New(1),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(6),(Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1838]),(Expr)ValueInt.valueInt1)),(Expr)new VariableLocal(3),(Expr)new VariableLocal(5)),(Expr)new VariableAttr((AttrRef)attr[1844]),(Expr)new VariableAttr((AttrRef)attr[1840]),false),false),new ActionAssignColumn((AttrRef)attr[1842],(Expr)new ExprForall((Expr)ValueInt.New(1),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(6),(Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1838]),(Expr)ValueInt.valueInt1)),(Expr)new VariableLocal(4),(Expr)new VariableLocal(5)),(Expr)new VariableAttr((AttrRef)attr[1842]),(Expr)new VariableAttr((AttrRef)attr[1840]),false),false)}),(Expr)new ActionList(Cache.c1.ea12))}));
		buf72[i13] = new ExprIf((Expr)eef1,(Expr)new ActionList(be24),(Expr)new ActionList(Cache.c1.ea12));
		args19[i10] = new ExprLocBind(lb,(Expr)new ActionList(buf72));
		// i9 = 1 matches the single int in buf43.
		buf41[i8] = new EventHandler(s3,buf43,i9,args19);
		eventHandler = eventHandler2;
		// Defaults are set here. nr is 28, FieldNotes starts as an empty list, and bStop starts at
		// 1, so Set may write columns until evCtrlI clears it.
		attr[1820].setExpr(1);
		attr[1821].setExpr(2);
		attr[1822].setExpr(ValueNothing.valueNothing);
		attr[1823].setExpr(ValueNothing.valueNothing);
		attr[1824].setExpr(ValueNothing.valueNothing);
		attr[1825].setExpr(28);
		attr[1826].setExpr(new ExprList(new Expr[]{}));
		attr[1827].setExpr(1);
		// attr[1846], the last number of the page's range, starts as nothing. Numbers 1828 to 1845
		// get no defaults in this method.
		attr[1846].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(1820);
		((Attr)subNode[1]).setExpr(1846);
	}
}
