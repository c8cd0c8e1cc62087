/*
 * Builds a mutually exclusive group of four radio-style boolean fields and wires it into the
 * form's shared tables. The names constructor creates the fields at form node numbers 807, 809,
 * 811 and 813. buildRef, which indexes formRoot.attr and formRoot.node by absolute number, then
 * links them. It installs one "Set" handler that takes a single int and zeroes three of the
 * attributes 808, 810, 812 and 814, chosen by which constant it receives. Each of those attributes
 * also gets a starting expression, a restriction that sends "Set" with its own constant to the
 * matching field, and the same three observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPG21__sid4__Group1 : Group {
  public Group__BPG21__sid4__Group1() {
  }
  
  /// <summary>
  /// Passes null names to the other constructor, which creates the subfields, and only afterwards
  /// stores the single name as a one-element array.
  /// </summary>
  public Group__BPG21__sid4__Group1(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    String[] b;
    String[] c={name};
    b=c;
    this.name=b;
  }
  
  public Group__BPG21__sid4__Group1(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // Each field gets this group as parent and an absolute node number; buildRef later reaches the
    // same fields through c[807], c[809], c[811] and c[813].
    subNode=new Section[4];
    subNode[0]=new Field__RadioBoolean(formRoot, this, Cache.c1.f125, 807);
    subNode[1]=new Field__RadioBoolean(formRoot, this, Cache.c1.f183, 809);
    subNode[2]=new Field__RadioBoolean(formRoot, this, Cache.c1.f128, 811);
    subNode[3]=new Field__RadioBoolean(formRoot, this, Cache.c1.f184, 813);
  }
  
  public override void buildRef() {
    Attr[] b=formRoot.attr;
    Section[] c=formRoot.node;
    initSubNodeHash();
    // The flag keeps the inherited buildRef from running a second time, while the loop below
    // rebuilds every child on each call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    EventHandler[] m;
    EventHandler[] t=new EventHandler[1];
    EventHandler[] ks=t;
    int kt=0;
    String ku="Set";
    Type[] v=new Type[1];
    v[0]=Type.typeInt;
    Type[] kv=v;
    int kw=1;
    Expr[] @as=new Expr[1];
    Expr[] kx=@as;
    int ky=0;
    // The handler body is an if/else chain on local 0, the handler's int argument: i252 clears
    // 810, 812 and 814; i253 clears 814, 812 and 808; i255 clears 808, 810 and 814; i2375 clears
    // 808, 810 and 812; any other value runs Cache.c1.ea12.
    ExprEqqInt kz=new ExprEqqInt(new VariableLocal(0), Cache.c1.i252);
    Expr[] by=new Expr[3];
    by[0]=new ActionAssign(b[810], ValueInt.New(0), false);
    by[1]=new ActionAssign(b[812], ValueInt.New(0), false);
    by[2]=new ActionAssign(b[814], ValueInt.New(0), false);
    ActionList la=new ActionList(by);
    by=new Expr[1];
    Expr[] lb=by;
    int lc=0;
    ExprEqqInt ld=new ExprEqqInt(new VariableLocal(0), Cache.c1.i253);
    Expr[] @do=new Expr[3];
    @do[0]=new ActionAssign(b[814], ValueInt.New(0), false);
    @do[1]=new ActionAssign(b[812], ValueInt.New(0), false);
    @do[2]=new ActionAssign(b[808], ValueInt.New(0), false);
    ActionList le=new ActionList(@do);
    @do=new Expr[1];
    Expr[] lf=@do;
    int lg=0;
    ExprEqqInt lh=new ExprEqqInt(new VariableLocal(0), Cache.c1.i255);
    Expr[] @if=new Expr[3];
    @if[0]=new ActionAssign(b[808], ValueInt.New(0), false);
    @if[1]=new ActionAssign(b[810], ValueInt.New(0), false);
    @if[2]=new ActionAssign(b[814], ValueInt.New(0), false);
    ActionList li=new ActionList(@if);
    @if=new Expr[1];
    Expr[] lj=@if;
    int lk=0;
    ExprEqqInt ll=new ExprEqqInt(new VariableLocal(0), Cache.c5.i2375);
    Expr[] @in=new Expr[3];
    @in[0]=new ActionAssign(b[808], ValueInt.New(0), false);
    @in[1]=new ActionAssign(b[810], ValueInt.New(0), false);
    @in[2]=new ActionAssign(b[812], ValueInt.New(0), false);
    // The slots are filled innermost first: the i2375 test goes into the else slot of the i255
    // test, and so on out to the i252 test stored in @as.
    lj[lk]=new ExprIf(ll, new ActionList(@in), new ActionList(Cache.c1.ea12));
    lf[lg]=new ExprIf(lh, li, new ActionList(@if));
    lb[lc]=new ExprIf(ld, le, new ActionList(@do));
    kx[ky]=new ExprIf(kz, la, new ActionList(by));
    // The handler holds the array @as refers to at this point, so reassigning @as below for the
    // restrictions leaves it unchanged.
    ks[kt]=new EventHandler(ku, kv, kw, @as);
    m=t;
    eventHandler=m;
    // Attribute 808 starts bound to attribute 99; the other three start at 0.
    b[808].setExpr(new VariableAttr(b[99]));
    Attr lm=b[808];
    VariableAttr ln=new VariableAttr(b[808]);
    @as=new Expr[1];
    Expr[] lo=@as;
    int lp=0;
    Section lq=c[807];
    String lr="Set";
    by=new Expr[1];
    by[0]=Cache.c1.i252;
    lo[lp]=new ActionSend(lq, lr, by);
    // The restriction on 808 pairs a variable over that attribute with sending Set and i252 to
    // node 807, the value that makes the handler clear the other three.
    lm.setRestriction(new Restriction(ln, @as));
    Attr ls=b[808];
    AttrRef[] @is=new AttrRef[3];
    @is[0]=b[980];
    @is[1]=b[1016];
    @is[2]=b[982];
    // Attributes 980, 1016 and 982 observe 808; each of the four attributes gets a fresh array
    // holding the same three.
    ls.setObserver(@is);
    b[810].setExpr(0);
    Attr lt=b[810];
    VariableAttr lu=new VariableAttr(b[810]);
    @as=new Expr[1];
    Expr[] lv=@as;
    int lw=0;
    Section lx=c[809];
    String ly="Set";
    by=new Expr[1];
    by[0]=Cache.c1.i253;
    lv[lw]=new ActionSend(lx, ly, by);
    lt.setRestriction(new Restriction(lu, @as));
    Attr lz=b[810];
    @is=new AttrRef[3];
    @is[0]=b[980];
    @is[1]=b[1016];
    @is[2]=b[982];
    lz.setObserver(@is);
    b[812].setExpr(0);
    Attr ma=b[812];
    VariableAttr mb=new VariableAttr(b[812]);
    @as=new Expr[1];
    Expr[] mc=@as;
    int md=0;
    Section me=c[811];
    String mf="Set";
    by=new Expr[1];
    by[0]=Cache.c1.i255;
    mc[md]=new ActionSend(me, mf, by);
    ma.setRestriction(new Restriction(mb, @as));
    Attr mg=b[812];
    @is=new AttrRef[3];
    @is[0]=b[980];
    @is[1]=b[1016];
    @is[2]=b[982];
    mg.setObserver(@is);
    b[814].setExpr(0);
    Attr mh=b[814];
    VariableAttr mi=new VariableAttr(b[814]);
    @as=new Expr[1];
    Expr[] mj=@as;
    int mk=0;
    Section ml=c[813];
    String mm="Set";
    by=new Expr[1];
    by[0]=Cache.c5.i2375;
    mj[mk]=new ActionSend(ml, mm, by);
    // 814 uses i2375 from Cache.c5 and targets node 813, matching the last test in the handler
    // chain.
    mh.setRestriction(new Restriction(mi, @as));
    Attr mn=b[814];
    @is=new AttrRef[3];
    @is[0]=b[980];
    @is[1]=b[1016];
    @is[2]=b[982];
    mn.setObserver(@is);
  }
}
