/*
 * Builds a group of four mutually exclusive radio-style boolean fields and wires it into the
 * form's shared tables. Its fields sit at form node numbers 1139, 1141, 1143 and 1145, and its
 * attributes at 1140, 1142, 1144 and 1146. buildRef first prepares the subnode hash, the base
 * class and the children. It then installs a one-argument "Set" handler that clears three of those
 * attributes depending on the constant passed. Finally it gives each attribute a starting
 * expression, a restriction that sends "Set" with its own constant to its field, and the shared
 * observers 1281, 1325 and 1283.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPG21__sid5__Group1 : Group {
  public Group__BPG21__sid5__Group1() {
  }
  
  /// <summary>
  /// Chains to the names constructor with null, so the subfields exist before the single name is
  /// stored as a one-element array.
  /// </summary>
  public Group__BPG21__sid5__Group1(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    String[] b;
    String[] c={name};
    b=c;
    this.name=b;
  }
  
  public Group__BPG21__sid5__Group1(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The node numbers given here are absolute indexes into formRoot.node, which buildRef uses
    // through c[1139] to c[1145].
    subNode=new Section[4];
    subNode[0]=new Field__RadioBoolean(formRoot, this, Cache.c1.f125, 1139);
    subNode[1]=new Field__RadioBoolean(formRoot, this, Cache.c1.f183, 1141);
    subNode[2]=new Field__RadioBoolean(formRoot, this, Cache.c1.f128, 1143);
    subNode[3]=new Field__RadioBoolean(formRoot, this, Cache.c1.f184, 1145);
  }
  
  public override void buildRef() {
    Attr[] b=formRoot.attr;
    Section[] c=formRoot.node;
    initSubNodeHash();
    // The base buildRef runs at most once thanks to the flag; the children are rebuilt on every
    // call.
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
    // Local 0 is the handler's int argument: i252 zeroes 1142, 1144 and 1146; i253 zeroes 1146,
    // 1144 and 1140; i255 zeroes 1140, 1142 and 1146; i2375 zeroes 1140, 1142 and 1144; anything
    // else runs Cache.c1.ea12.
    ExprEqqInt kz=new ExprEqqInt(new VariableLocal(0), Cache.c1.i252);
    Expr[] by=new Expr[3];
    by[0]=new ActionAssign(b[1142], ValueInt.New(0), false);
    by[1]=new ActionAssign(b[1144], ValueInt.New(0), false);
    by[2]=new ActionAssign(b[1146], ValueInt.New(0), false);
    ActionList la=new ActionList(by);
    by=new Expr[1];
    Expr[] lb=by;
    int lc=0;
    ExprEqqInt ld=new ExprEqqInt(new VariableLocal(0), Cache.c1.i253);
    Expr[] @do=new Expr[3];
    @do[0]=new ActionAssign(b[1146], ValueInt.New(0), false);
    @do[1]=new ActionAssign(b[1144], ValueInt.New(0), false);
    @do[2]=new ActionAssign(b[1140], ValueInt.New(0), false);
    ActionList le=new ActionList(@do);
    @do=new Expr[1];
    Expr[] lf=@do;
    int lg=0;
    ExprEqqInt lh=new ExprEqqInt(new VariableLocal(0), Cache.c1.i255);
    Expr[] @if=new Expr[3];
    @if[0]=new ActionAssign(b[1140], ValueInt.New(0), false);
    @if[1]=new ActionAssign(b[1142], ValueInt.New(0), false);
    @if[2]=new ActionAssign(b[1146], ValueInt.New(0), false);
    ActionList li=new ActionList(@if);
    @if=new Expr[1];
    Expr[] lj=@if;
    int lk=0;
    ExprEqqInt ll=new ExprEqqInt(new VariableLocal(0), Cache.c5.i2375);
    Expr[] @in=new Expr[3];
    @in[0]=new ActionAssign(b[1140], ValueInt.New(0), false);
    @in[1]=new ActionAssign(b[1142], ValueInt.New(0), false);
    @in[2]=new ActionAssign(b[1144], ValueInt.New(0), false);
    // The nested tests are stored innermost first, ending with the i252 test in @as, so the
    // finished chain is complete before the handler is created.
    lj[lk]=new ExprIf(ll, new ActionList(@in), new ActionList(Cache.c1.ea12));
    lf[lg]=new ExprIf(lh, li, new ActionList(@if));
    lb[lc]=new ExprIf(ld, le, new ActionList(@do));
    kx[ky]=new ExprIf(kz, la, new ActionList(by));
    // The handler receives the current @as array; reassigning @as afterwards does not affect it.
    ks[kt]=new EventHandler(ku, kv, kw, @as);
    m=t;
    eventHandler=m;
    // 1140 starts from attribute 99; the other three attributes start at 0.
    b[1140].setExpr(new VariableAttr(b[99]));
    Attr lm=b[1140];
    VariableAttr ln=new VariableAttr(b[1140]);
    @as=new Expr[1];
    Expr[] lo=@as;
    int lp=0;
    Section lq=c[1139];
    String lr="Set";
    by=new Expr[1];
    by[0]=Cache.c1.i252;
    lo[lp]=new ActionSend(lq, lr, by);
    // Sends Set and i252 to node 1139, the value whose handler branch zeroes the remaining three
    // attributes.
    lm.setRestriction(new Restriction(ln, @as));
    Attr ls=b[1140];
    AttrRef[] @is=new AttrRef[3];
    @is[0]=b[1281];
    @is[1]=b[1325];
    @is[2]=b[1283];
    // The same three observers are registered on every attribute of the group, each time in a new
    // array.
    ls.setObserver(@is);
    b[1142].setExpr(0);
    Attr lt=b[1142];
    VariableAttr lu=new VariableAttr(b[1142]);
    @as=new Expr[1];
    Expr[] lv=@as;
    int lw=0;
    Section lx=c[1141];
    String ly="Set";
    by=new Expr[1];
    by[0]=Cache.c1.i253;
    lv[lw]=new ActionSend(lx, ly, by);
    lt.setRestriction(new Restriction(lu, @as));
    Attr lz=b[1142];
    @is=new AttrRef[3];
    @is[0]=b[1281];
    @is[1]=b[1325];
    @is[2]=b[1283];
    lz.setObserver(@is);
    b[1144].setExpr(0);
    Attr ma=b[1144];
    VariableAttr mb=new VariableAttr(b[1144]);
    @as=new Expr[1];
    Expr[] mc=@as;
    int md=0;
    Section me=c[1143];
    String mf="Set";
    by=new Expr[1];
    by[0]=Cache.c1.i255;
    mc[md]=new ActionSend(me, mf, by);
    ma.setRestriction(new Restriction(mb, @as));
    Attr mg=b[1144];
    @is=new AttrRef[3];
    @is[0]=b[1281];
    @is[1]=b[1325];
    @is[2]=b[1283];
    mg.setObserver(@is);
    b[1146].setExpr(0);
    Attr mh=b[1146];
    VariableAttr mi=new VariableAttr(b[1146]);
    @as=new Expr[1];
    Expr[] mj=@as;
    int mk=0;
    Section ml=c[1145];
    String mm="Set";
    by=new Expr[1];
    by[0]=Cache.c5.i2375;
    mj[mk]=new ActionSend(ml, mm, by);
    // 1146 is paired with i2375 from Cache.c5 and node 1145, matching the final test in the
    // handler chain.
    mh.setRestriction(new Restriction(mi, @as));
    Attr mn=b[1146];
    @is=new AttrRef[3];
    @is[0]=b[1281];
    @is[1]=b[1325];
    @is[2]=b[1283];
    mn.setObserver(@is);
  }
}
