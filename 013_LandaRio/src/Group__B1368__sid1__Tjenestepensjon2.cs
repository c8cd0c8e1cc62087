/*
 * Builds a second form group of two Field__RadioBoolean fields (nodes 44 and 47) and a
 * Field__StandardString (node 50), then links b[45], b[48] and b[51] the same way
 * Group__B1368__sid1__Tjenestepensjon1 links its attributes. A "Set" handler clears b[48] or b[45]
 * by the constant received. Restrictions on b[45] and b[48] send those constants to nodes 44 and
 * 47. b[51] is derived from both, while b[46] and b[49] copy b[38] from the first group.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1368__sid1__Tjenestepensjon2 : Group
{
  public
  Group__B1368__sid1__Tjenestepensjon2()
  {
  }

  /// <summary>
  /// Builds the base and the subnodes with null names, then sets name to a one-element array
  /// holding the given name.
  /// </summary>
  public
  Group__B1368__sid1__Tjenestepensjon2(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[]
        b;
    {
      String[]
          c = new String[1];
      c[0] = name;
      b = c;
    }
    this.name = b;
  }

  public
  Group__B1368__sid1__Tjenestepensjon2(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    // Unlike the first group, both Field__RadioBoolean constructors here get an extra trailing 0.
    subNode[0] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f212, 44, 0);
    subNode[1] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f213, 47, 0);
    {
      Section[]
          c = subNode;
      int
          i = 2;
      Form
          m = formRoot;
      Group__B1368__sid1__Tjenestepensjon2
          s = this;
      String[]
          b = new String[3];
      b[0] = "F80";
      b[1] = "";
      b[2] = "38817";
      c[i] = new Field__StandardString(m, (Section)s, b, 50);
    }
  }

  public override void buildRef()
  {
    Attr[]
        b = formRoot.attr;
    Section[]
        c = formRoot.node;
    initSubNodeHash();
    // Base setup runs once per instance, while subnode buildRef runs on every call and finishes
    // before the handler and links below are installed.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int
        i = 0; i < subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }
    {
      // Handler trace: with IsEvalOn(1) true, an argument equal to Cache.c1.i336 sets b[48] to 0,
      // and one equal to Cache.c6.i2924 sets b[45] to 0. Anything else, or IsEvalOn false, runs
      // Cache.c1.ea12.
      EventHandler[]
          m;
      {
        EventHandler[]
            t = new EventHandler[1];
        {
          EventHandler[]
              @in = t;
          int
              @is = 0;
          String
              ks = "Set";
          Type[]
              v = new Type[1];
          v[0] = Type.typeInt;
          Type[]
              kt = v;
          int
              ku = 1;
          Expr[]
              @as = new Expr[1];
          {
            Expr[]
                kv = @as;
            int
                kw = 0;
            String
                kx = "IsEvalOn";
            TypeBool
                ky = Type.typeBool;
            Expr[]
                by = new Expr[1];
            by[0] = ValueInt.New(1);
            ExprExtFun
                kz = new ExprExtFun(kx, (Type)ky, by, Cache.c1.ta10);
            by = new Expr[1];
            {
              Expr[]
                  la = by;
              int
                  lb = 0;
              ExprEqqInt
                  lc = new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i336);
              Expr[]
                  @do = new Expr[1];
              @do[0] = new ActionAssign((AttrRef)b[48], (Expr)ValueInt.New(0), false);
              ActionList
                  ld = new ActionList(@do);
              @do = new Expr[1];
              {
                Expr[]
                    le = @do;
                int
                    lf = 0;
                ExprEqqInt
                    lg = new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2924);
                Expr[]
                    @if = new Expr[1];
                @if[0] = new ActionAssign((AttrRef)b[45], (Expr)ValueInt.New(0), false);
                le[lf] = new ExprIf((Expr)lg, (Expr)new ActionList(@if), (Expr)new ActionList(Cache.c1.ea12));
              }
              la[lb] = new ExprIf((Expr)lc, (Expr)ld, (Expr)new ActionList(@do));
            }
            kv[kw] = new ExprIf((Expr)kz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea12));
          }
          @in[@is] = new EventHandler(ks, kt, ku, @as);
        }
        m = t;
      }
      eventHandler = m;
    }
    // b[45] starts from 0, and when it holds, its restriction sends "Set" with Cache.c1.i336 to
    // node 44, the constant that makes the handler clear b[48].
    b[45].setExpr(0);
    {
      Attr
          lh = b[45];
      VariableAttr
          li = new VariableAttr((AttrRef)b[45]);
      Expr[]
          @as = new Expr[1];
      {
        Expr[]
            lj = @as;
        int
            lk = 0;
        Section
            ll = c[44];
        String
            lm = "Set";
        Expr[]
            by = new Expr[1];
        by[0] = Cache.c1.i336;
        lj[lk] = new ActionSend(ll, lm, by);
      }
      lh.setRestriction(new Restriction((Expr)li, @as));
    }
    // b[51] is the only attribute reading b[45], so it is its sole observer.
    b[45].setObserver((AttrRef)b[51]);
    // b[46] and b[49] only copy b[38], which is why the first group's observer list for b[38]
    // includes them.
    b[46].setExpr((Expr)new VariableAttr((AttrRef)b[38]));
    // Starts from 1 and, while true, sends Cache.c6.i2924 to node 47, the value that clears b[45].
    b[48].setExpr(1);
    {
      Attr
          ln = b[48];
      VariableAttr
          lo = new VariableAttr((AttrRef)b[48]);
      Expr[]
          @as = new Expr[1];
      {
        Expr[]
            lp = @as;
        int
            lq = 0;
        Section
            lr = c[47];
        String
            ls = "Set";
        Expr[]
            by = new Expr[1];
        by[0] = Cache.c6.i2924;
        lp[lq] = new ActionSend(lr, ls, by);
      }
      ln.setRestriction(new Restriction((Expr)lo, @as));
    }
    b[48].setObserver((AttrRef)b[51]);
    b[49].setExpr((Expr)new VariableAttr((AttrRef)b[38]));
    // b[45] is tested first: b[45] true gives Cache.c1.s171, b[45] false with b[48] true gives
    // Cache.c1.s172, and both false give ValueNothing.valueNothing.
    b[51].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[45]), (Expr)Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[48]), (Expr)Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
  }
}
