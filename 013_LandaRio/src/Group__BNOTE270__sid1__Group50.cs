/*
 * Defines a form group with two currency fields and a button field. When its references are built,
 * it wires two parallel sets of form attributes, 117–125 and 127–135, into an expression graph.
 * The constructors create the three child sections. buildRef then runs base setup once, builds
 * each child's references, installs one Button event handler, and gives both attribute sets their
 * expressions, restrictions and observer links. In each set, a flag triggers an account lookup
 * into a list, the list feeds a saldo value, and that value, possibly negated, becomes the set's
 * head attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose children and attribute logic are fixed in code; the parameterless constructor
/// creates no children.
/// </summary>
public class Group__BNOTE270__sid1__Group50 : Group {
	public Group__BNOTE270__sid1__Group50() {}

	/// <summary>
	/// Passes a null names array to the array constructor, so the children are built first; only
	/// afterwards is name set to a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE270__sid1__Group50(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
	    string[] b;
      string[] c={name};
      b=c;
		this.name=b;
	}

	/// <summary>
	/// The base constructor runs before the children are created, and each child gets this group as
	/// its parent.
	/// </summary>
	public Group__BNOTE270__sid1__Group50(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Exactly three children; buildRef walks this array by its Length, so any field added here
		// is also included in reference building.
		subNode=new Section[3];
		// Both currency fields share one child type and differ only in their cached descriptor and
		// the numbers 116 and 126.
		subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f368,116,0);
		subNode[1]=new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f370,126,0);
		subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f375,136);
	}
	
	public override void buildRef() {
	   // b is the form's shared attribute array; every attribute wired below is addressed by its
	   // index in it.
	   Attr[] b=formRoot.attr;
	   Section[] c=formRoot.node;
		// The subnode hash and the children are rebuilt on every call, but base.buildRef runs only
		// while buildRef_hasBeenCalled is still false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references before this group's own handler and attributes are
		// wired.
		int i=0;
	   for(;i<subNode.Length;i++) {
		   subNode[i].buildRef();
	   }
		// Builds the single Button handler, whose body binds the result of the external function
		// BKFieldConnectToRowManager to local slot 3 and then runs the conditional built below;
		// the function is called with attribute 121 and with (24 and not 26).
		EventHandler[] m; {
	      EventHandler[] t=new EventHandler[1];
	      EventHandler[] @in=t;
	      int @is=0;
	      string on="Button";
	      int @or=0;
	      Expr[] v=new Expr[1];
	      Expr[] xr=v;
	      int xs=0;
	      int xt=3;
	      string xu="BKFieldConnectToRowManager";
	      Type xv=Cache.c1.t169;
	      Expr[] @as=new Expr[2];
	      @as[0]=new VariableAttr(b[121]);
	      @as[1]=new ExprAndBool(new VariableAttr(b[24]),new ExprNot(new VariableAttr(b[26])));
	      LocBind xw=new LocBind(xt,new ExprExtFun(xu,xv,@as,Cache.c1.ta170));
	      @as=new Expr[1];
	      Expr[] xx=@as;
	      int xy=0;
	      VariableLocal xz=new VariableLocal(0);
	      Expr[] by=new Expr[6];
	      by[0]=new ActionAssign(b[124],new VariableLocal(2),false);
	      by[1]=new ActionAssign(b[121],new VariableLocal(1),false);
	      by[2]=new ActionAssign(b[117],ValueInt.New(0),true);
	      by[3]=new ActionAssign(b[134],new VariableLocal(2),false);
	      by[4]=new ActionAssign(b[131],new VariableLocal(1),false);
	      by[5]=new ActionAssign(b[127],ValueInt.New(0),true);
	      // When local 0 is true, both attribute sets get matching values: local 2 goes to 124 and
	      // 134, local 1 to 121 and 131, and 117 and 127 are reset to 0. Otherwise the shared
	      // empty action list ea18 runs.
	      xx[xy]=new ExprIf(xz,new ActionList(by),new ActionList(Cache.c1.ea18));
	      xr[xs]=new ExprLocBind(xw,new ActionList(@as));
	      // The handler is stored in the one-element array t, which becomes eventHandler below.
	      @in[@is]=new EventHandler(on,null,@or,v);
	      m=t;
	   }
	   eventHandler=m; {
	      // 117 resolves in order: if 118 is set, it takes the stored 125; else if list 120 is
	      // empty, it is nothing; else it is 122, negated when 124 is true. The OR with constant 0
	      // reduces to the emptiness test alone. Example: 118 false, 120 non-empty, 122 = 50 and
	      // 124 = 1 give -50.
	      b[117].setExpr(new ExprIf(new VariableAttr(b[118]),new VariableAttr(b[125]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[120]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(b[124]),new ExprUminusDouble(new VariableAttr(b[122])),new VariableAttr(b[122])))));
	      b[117].Decimals=0;
	      Attr ya=b[117];
	      ValueInt yb=ValueInt.New(1);
	      Expr[] v=new Expr[2];
	      Expr[] yc=v;
	      int yd=0;
	      ExprIsLocked ye=new ExprIsLocked(new VariableAttr(b[117]));
	      Expr[] @as=new Expr[3];
	      @as[0]=new ActionAssign(b[120],new ExprList(new Expr[0]),false);
	      @as[1]=new ActionAssign(b[123],ValueInt.New(0),true);
	      @as[2]=new ActionAssign(b[124],ValueInt.New(0),true);
	      // The first action of this restriction, whose condition is the constant 1, applies when
	      // 117 is locked: it clears list 120 and resets 123 and 124 to 0.
	      yc[yd]=new ExprIf(ye,new ActionList(@as),new ActionList(Cache.c1.ea18));
	      Expr[] yf=v;
	      int yg=1;
	      ExprOrBool yh=new ExprOrBool(new VariableAttr(b[118]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[120]))));
	      @as=new Expr[1];
	      @as[0]=new ActionAssign(b[125],new VariableAttr(b[117]),false);
	      ActionList yi=new ActionList(@as);
	      @as=new Expr[1];
	      @as[0]=new ActionAssign(b[125],ValueNothing.valueNothing,false);
	      // The second action keeps a copy of 117 in 125 whenever 118 is set or 120 is empty, and
	      // sets 125 to nothing otherwise, so the first branch of 117's expression reads back its
	      // own last value.
	      yf[yg]=new ExprIf(yh,yi,new ActionList(@as));
	      ya.setRestriction(new Restriction(yb,v));
	      // Observer links form the chains 120→118→117, 119→122→117 and 121→122, and 117 itself
	      // reports to 222.
	      b[117].setObserver(b[222]);
	      // 118 is true exactly when 120 holds no entries; its restriction sets 117 to 0 whenever
	      // 118 is false.
	      b[118].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[120]))));
	      Attr yj=b[118];
	      ValueInt yk=ValueInt.New(1);
	      v=new Expr[1];
	      Expr[] yl=v;
	      int ym=0;
	      ExprNot yn=new ExprNot(new VariableAttr(b[118]));
	      @as=new Expr[1];
	      @as[0]=new ActionAssign(b[117],ValueInt.New(0),true);
	      yl[ym]=new ExprIf(yn,new ActionList(@as),new ActionList(Cache.c1.ea18));
	      yj.setRestriction(new Restriction(yk,v));
	      b[118].setObserver(b[117]);
	      // 119 starts at 0, and its restriction's condition is 119 itself. While 119 is true, 120
	      // is refilled from GetAccountsOnRowManager(121, 0).
	      b[119].setExpr(0);
	      Attr yo=b[119];
	      VariableAttr yp=new VariableAttr(b[119]);
	      v=new Expr[2];
	      Expr[] yq=v;
	      int yr=0;
	      Attr ys=b[120];
	      string yt="GetAccountsOnRowManager";
	      Type yu=Cache.c1.t6;
	      @as=new Expr[2];
	      @as[0]=new VariableAttr(b[121]);
	      @as[1]=ValueInt.New(0);
	      yq[yr]=new ActionAssign(ys,new ExprExtFun(yt,yu,@as,Cache.c1.ta170),false);
	      Expr[] yv=v;
	      int yw=1;
	      // If that lookup leaves 120 empty while 121 has entries and 117 is unlocked, 120 becomes
	      // a one-item list holding nothing instead of staying empty.
	      ExprAndBool yx=new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[120])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(b[121])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[117])),ValueInt.New(0)));
	      @as=new Expr[1];
	      Expr[] yy=@as;
	      int yz=0;
	      Attr za=b[120];
	      Expr[] by=new Expr[1];
	      by[0]=ValueNothing.valueNothing;
	      yy[yz]=new ActionAssign(za,new ExprList(by),false);
	      yv[yw]=new ExprIf(yx,new ActionList(@as),new ActionList(Cache.c1.ea18));
	      yo.setRestriction(new Restriction(yp,v));
	      Attr zb=b[119];
	      AttrRef[] @do=new AttrRef[1];
	      @do[0]=b[122];
	      zb.setObserver(@do);
	      b[120].setExpr(new ExprList(new Expr[0]));
	      Attr zc=b[120];
	      @do=new AttrRef[2];
	      @do[0]=b[118];
	      @do[1]=b[117];
	      zc.setObserver(@do);
	      Attr zd=b[121];
	      v=new Expr[1];
	      // 121 defaults to a one-item list taken from the shared cache c6.
	      v[0]=Cache.c6.s2931;
	      zd.setExpr(new ExprList(v));
	      Attr ze=b[121];
	      ValueInt zf=ValueInt.New(1);
	      v=new Expr[2];
	      Expr[] zg=v;
	      int zh=0;
	      VariableAttr zi=new VariableAttr(b[119]);
	      @as=new Expr[2];
	      Expr[] zj=@as;
	      int zk=0;
	      Attr zl=b[120];
	      string zm="GetAccountsOnRowManager";
	      Type zn=Cache.c1.t6;
	      by=new Expr[2];
	      by[0]=new VariableAttr(b[121]);
	      by[1]=ValueInt.New(0);
	      zj[zk]=new ActionAssign(zl,new ExprExtFun(zm,zn,by,Cache.c1.ta170),false);
	      Expr[] zo=@as;
	      int zp=1;
	      ExprAndBool zq=new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[120])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(b[121])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[117])),ValueInt.New(0)));
	      by=new Expr[1];
	      Expr[] zr=by;
	      int zs=0;
	      Attr zt=b[120];
	      Expr[] @if=new Expr[1];
	      @if[0]=ValueNothing.valueNothing;
	      zr[zs]=new ActionAssign(zt,new ExprList(@if),false);
	      zo[zp]=new ExprIf(zq,new ActionList(by),new ActionList(Cache.c1.ea18));
	      // The restriction on 121, with condition 1, repeats the lookup above only when 119 is
	      // already true.
	      zg[zh]=new ExprIf(zi,new ActionList(@as),new ActionList(Cache.c1.ea18));
	      // After the lookup, 119 is set to 1 in every case, which enables the saldo branch of
	      // 122.
	      v[1]=new ActionAssign(b[119],ValueInt.New(1),false);
	      ze.setRestriction(new Restriction(zf,v));
	      b[121].setObserver(b[122]);
	      Attr zu=b[122];
	      ExprAndBool zv=new ExprAndBool(new VariableAttr(b[119]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)));
	      string zw="GetSaldoFromAccountRowList";
	      TypeDouble zx=Type.typeCurrency;
	      v=new Expr[3];
	      v[0]=new VariableAttr(b[121]);
	      v[1]=ValueInt.valueInt0;
	      v[2]=ValueInt.New(0);
	      // 122 is GetSaldoFromAccountRowList(121, 0, 0) as a currency when 119 and the indexed
	      // attribute (2,38,7,1) are both true, and otherwise the cached value in 123.
	      zu.setExpr(new ExprIf(zv,new ExprExtFun(zw,zx,v,Cache.c1.ta185),new VariableAttr(b[123])));
	      Attr zy=b[122];
	      ExprAndBool zz=new ExprAndBool(new VariableAttr(b[119]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)));
	      v=new Expr[2];
	      v[0]=new ActionAssign(b[119],ValueInt.New(0),false);
	      v[1]=new ActionAssign(b[123],new VariableAttr(b[122]),false);
	      // Under that same condition, the restriction clears 119 and copies 122 into 123. From
	      // then on 122 returns the cached 123 until 119 is raised again.
	      zy.setRestriction(new Restriction(zz,v));
	      Attr aaa=b[122];
	      @do=new AttrRef[1];
	      @do[0]=b[117];
	      aaa.setObserver(@do);
	      // 123 and 125 start as nothing.
	      b[123].setExpr(ValueNothing.valueNothing);
	      b[123].setObserver(b[122]);
	      // 124 starts at 1, so 117 shows 122 negated until the Button handler or the lock
	      // handling on 117 changes it.
	      b[124].setExpr(1);
	      b[124].setObserver(b[117]);
	      b[125].setExpr(ValueNothing.valueNothing);
	      b[125].setObserver(b[117]);
	      // The second set mirrors the first with every index shifted by 10 (127 for 117, 128 for
	      // 118, and so on), and 127 reports to 224 instead of 222.
	      b[127].setExpr(new ExprIf(new VariableAttr(b[128]),new VariableAttr(b[135]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[130]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(b[134]),new ExprUminusDouble(new VariableAttr(b[132])),new VariableAttr(b[132])))));
	      b[127].Decimals=0;
	      Attr aab=b[127];
	      ValueInt aac=ValueInt.New(1);
	      v=new Expr[2];
	      Expr[] aad=v;
	      int aae=0;
	      ExprIsLocked aaf=new ExprIsLocked(new VariableAttr(b[127]));
	      @as=new Expr[3];
	      @as[0]=new ActionAssign(b[130],new ExprList(new Expr[0]),false);
	      @as[1]=new ActionAssign(b[133],ValueInt.New(0),true);
	      @as[2]=new ActionAssign(b[134],ValueInt.New(0),true);
	      aad[aae]=new ExprIf(aaf,new ActionList(@as),new ActionList(Cache.c1.ea18));
	      Expr[] aag=v;
	      int aah=1;
	      ExprOrBool aai=new ExprOrBool(new VariableAttr(b[128]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[130]))));
	      @as=new Expr[1];
	      @as[0]=new ActionAssign(b[135],new VariableAttr(b[127]),false);
	      ActionList aaj=new ActionList(@as);
	      @as=new Expr[1];
	      @as[0]=new ActionAssign(b[135],ValueNothing.valueNothing,false);
	      aag[aah]=new ExprIf(aai,aaj,new ActionList(@as));
	      aab.setRestriction(new Restriction(aac,v));
	      b[127].setObserver(b[224]);
	      b[128].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[130]))));
	      Attr aak=b[128];
	      ValueInt aal=ValueInt.New(1);
	      v=new Expr[1];
	      Expr[] aam=v;
	      int aan=0;
	      ExprNot aao=new ExprNot(new VariableAttr(b[128]));
	      @as=new Expr[1];
	      @as[0]=new ActionAssign(b[127],ValueInt.New(0),true);
	      aam[aan]=new ExprIf(aao,new ActionList(@as),new ActionList(Cache.c1.ea18));
	      aak.setRestriction(new Restriction(aal,v));
	      b[128].setObserver(b[127]);
	      b[129].setExpr(0);
	      Attr aap=b[129];
	      VariableAttr aaq=new VariableAttr(b[129]);
	      v=new Expr[2];
	      Expr[] aar=v;
	      int aas=0;
	      Attr aat=b[130];
	      string aau="GetAccountsOnRowManager";
	      Type aav=Cache.c1.t6;
	      @as=new Expr[2];
	      @as[0]=new VariableAttr(b[131]);
	      @as[1]=ValueInt.New(0);
	      aar[aas]=new ActionAssign(aat,new ExprExtFun(aau,aav,@as,Cache.c1.ta170),false);
	      Expr[] aaw=v;
	      int aax=1;
	      ExprAndBool aay=new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[130])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(b[131])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[127])),ValueInt.New(0)));
	      @as=new Expr[1];
	      Expr[] aaz=@as;
	      int aba=0;
	      Attr abb=b[130];
	      by=new Expr[1];
	      by[0]=ValueNothing.valueNothing;
	      aaz[aba]=new ActionAssign(abb,new ExprList(by),false);
	      aaw[aax]=new ExprIf(aay,new ActionList(@as),new ActionList(Cache.c1.ea18));
	      aap.setRestriction(new Restriction(aaq,v));
	      Attr solmeren=b[129];
	      @do=new AttrRef[1];
	      @do[0]=b[132];
	      solmeren.setObserver(@do);
	      b[130].setExpr(new ExprList(new Expr[0]));
	      Attr abd=b[130];
	      @do=new AttrRef[2];
	      @do[0]=b[128];
	      @do[1]=b[127];
	      abd.setObserver(@do);
	      Attr abe=b[131];
	      v=new Expr[1];
	      v[0]=Cache.c6.s2931;
	      abe.setExpr(new ExprList(v));
	      Attr abf=b[131];
	      ValueInt abg=ValueInt.New(1);
	      v=new Expr[2];
	      Expr[] abh=v;
	      int abi=0;
	      VariableAttr abj=new VariableAttr(b[129]);
	      @as=new Expr[2];
	      Expr[] abk=@as;
	      int abl=0;
	      Attr abm=b[130];
	      string abn="GetAccountsOnRowManager";
	      Type abo=Cache.c1.t6;
	      by=new Expr[2];
	      by[0]=new VariableAttr(b[131]);
	      by[1]=ValueInt.New(0);
	      abk[abl]=new ActionAssign(abm,new ExprExtFun(abn,abo,by,Cache.c1.ta170),false);
	      Expr[] abp=@as;
	      int abq=1;
	      ExprAndBool abr=new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[130])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(b[131])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[127])),ValueInt.New(0)));
	      by=new Expr[1];
	      Expr[] abs=by;
	      int abt=0;
	      Attr abu=b[130];
	      @if=new Expr[1];
	      @if[0]=ValueNothing.valueNothing;
	      abs[abt]=new ActionAssign(abu,new ExprList(@if),false);
	      abp[abq]=new ExprIf(abr,new ActionList(by),new ActionList(Cache.c1.ea18));
	      abh[abi]=new ExprIf(abj,new ActionList(@as),new ActionList(Cache.c1.ea18));
	      v[1]=new ActionAssign(b[129],ValueInt.New(1),false);
	      abf.setRestriction(new Restriction(abg,v));
	      b[131].setObserver(b[132]);
	      Attr abv=b[132];
	      ExprAndBool abw=new ExprAndBool(new VariableAttr(b[129]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)));
	      string abx="GetSaldoFromAccountRowList";
	      TypeDouble aby=Type.typeCurrency;
	      v=new Expr[3];
	      v[0]=new VariableAttr(b[131]);
	      // Unlike the first set's saldo call, the second argument here is -1 instead of 0.
	      v[1]=new ExprUminusInt(ValueInt.valueInt1);
	      v[2]=ValueInt.New(0);
	      abv.setExpr(new ExprIf(abw,new ExprExtFun(abx,aby,v,Cache.c1.ta185),new VariableAttr(b[133])));
	      Attr abz=b[132];
	      ExprAndBool aca=new ExprAndBool(new VariableAttr(b[129]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)));
	      v=new Expr[2];
	      v[0]=new ActionAssign(b[129],ValueInt.New(0),false);
	      v[1]=new ActionAssign(b[133],new VariableAttr(b[132]),false);
	      abz.setRestriction(new Restriction(aca,v));
	      Attr acb=b[132];
	      @do=new AttrRef[1];
	      @do[0]=b[127];
	      acb.setObserver(@do);
	      b[133].setExpr(ValueNothing.valueNothing);
	      b[133].setObserver(b[132]);
	      b[134].setExpr(1);
	      b[134].setObserver(b[127]);
	      b[135].setExpr(ValueNothing.valueNothing);
	      b[135].setObserver(b[127]);
	      // 137 only receives the nothing expression, with no restriction or observer.
	      b[137].setExpr(ValueNothing.valueNothing);
	   }
	}
}
