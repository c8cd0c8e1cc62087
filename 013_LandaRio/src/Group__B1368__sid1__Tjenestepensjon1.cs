/*
 * Builds a form group of two Field__RadioBoolean fields (nodes 37 and 39) and a
 * Field__StandardString (node 41), then in buildRef links the form-wide attributes b[38], b[40]
 * and b[42]. A "Set" event handler with one int argument clears b[40] or b[38] depending on which
 * constant arrives. Restrictions on b[38] and b[40] send "Set" with those same constants to nodes
 * 37 and 39. b[42] is derived from both, and buildRef relies on the constructor having filled
 * subNode.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1368__sid1__Tjenestepensjon1 : Group
{
  public
  Group__B1368__sid1__Tjenestepensjon1()
  {
  }

  /// <summary>
  /// Chains with null names so the base and the subnodes are built first, then replaces name with a
  /// one-element array holding the given name.
  /// </summary>
  public
  Group__B1368__sid1__Tjenestepensjon1(Form formRoot, Section parent, String name, int nodeNo)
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

  /// <summary>
  /// The numbers passed to the three subnodes (37, 39, 41) are their node numbers, next to the
  /// indices buildRef reads from formRoot.node and formRoot.attr.
  /// </summary>
  public
  Group__B1368__sid1__Tjenestepensjon1(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f137, 37);
    subNode[1] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f210, 39);
    {
      Section[]
          c = subNode;
      int
          i = 2;
      Form
          m = formRoot;
      Group__B1368__sid1__Tjenestepensjon1
          s = this;
      String[]
          b = new String[3];
      b[0] = "F76";
      b[1] = "";
      b[2] = "38816";
      c[i] = new Field__StandardString(m, (Section)s, b, 41);
    }
  }

  public override void buildRef()
  {
    Attr[]
        b = formRoot.attr;
    Section[]
        c = formRoot.node;
    initSubNodeHash();
    // The flag keeps base setup to one run per instance, but each subnode's buildRef runs on every
    // call, before this group's handler and links are installed.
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
      // Handler trace for the argument VariableLocal(0): with IsEvalOn(1) true, a value equal to
      // Cache.c7.i3022 sets b[40] to 0, and one equal to Cache.c1.i163 sets b[38] to 0. Any other
      // value, or IsEvalOn false, runs Cache.c1.ea12.
      EventHandler[]
          m;
      {
        EventHandler[]
            t = new EventHandler[1];
        {
          EventHandler[]
              @is = t;
          int
              ks = 0;
          String
              kt = "Set";
          Type[]
              v = new Type[1];
          v[0] = Type.typeInt;
          Type[]
              ku = v;
          int
              kv = 1;
          Expr[]
              @as = new Expr[1];
          {
            Expr[]
                kw = @as;
            int
                kx = 0;
            String
                ky = "IsEvalOn";
            TypeBool
                kz = Type.typeBool;
            Expr[]
                by = new Expr[1];
            by[0] = ValueInt.New(1);
            ExprExtFun
                la = new ExprExtFun(ky, (Type)kz, by, Cache.c1.ta10);
            by = new Expr[1];
            {
              Expr[]
                  lb = by;
              int
                  lc = 0;
              ExprEqqInt
                  ld = new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3022);
              Expr[]
                  @do = new Expr[1];
              @do[0] = new ActionAssign((AttrRef)b[40], (Expr)ValueInt.New(0), false);
              ActionList
                  le = new ActionList(@do);
              @do = new Expr[1];
              {
                Expr[]
                    lf = @do;
                int
                    lg = 0;
                ExprEqqInt
                    lh = new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i163);
                Expr[]
                    @if = new Expr[1];
                @if[0] = new ActionAssign((AttrRef)b[38], (Expr)ValueInt.New(0), false);
                lf[lg] = new ExprIf((Expr)lh, (Expr)new ActionList(@if), (Expr)new ActionList(Cache.c1.ea12));
              }
              lb[lc] = new ExprIf((Expr)ld, (Expr)le, (Expr)new ActionList(@do));
            }
            kw[kx] = new ExprIf((Expr)la, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea12));
          }
          @is[ks] = new EventHandler(kt, ku, kv, @as);
        }
        m = t;
      }
      eventHandler = m;
    }
    // b[38] starts from 0, and when it holds, its restriction sends "Set" with Cache.c7.i3022 to
    // node 37, the constant that makes the handler clear b[40].
    b[38].setExpr(0);
    {
      Attr
          li = b[38];
      VariableAttr
          lj = new VariableAttr((AttrRef)b[38]);
      Expr[]
          @as = new Expr[1];
      {
        Expr[]
            lk = @as;
        int
            ll = 0;
        Section
            lm = c[37];
        String
            ln = "Set";
        Expr[]
            by = new Expr[1];
        by[0] = Cache.c7.i3022;
        lk[ll] = new ActionSend(lm, ln, by);
      }
      li.setRestriction(new Restriction((Expr)lj, @as));
    }
    {
      Attr
          lo = b[38];
      // b[42] here and b[46] and b[49] in Group__B1368__sid1__Tjenestepensjon2 all read b[38], so
      // each is registered as its observer.
      AttrRef[]
          @in = new AttrRef[3];
      @in[0] = b[49];
      @in[1] = b[46];
      @in[2] = b[42];
      lo.setObserver(@in);
    }
    // Same pattern as b[38]: starts from 1 and sends Cache.c1.i163, the value that clears b[38].
    b[40].setExpr(1);
    {
      Attr
          lp = b[40];
      VariableAttr
          lq = new VariableAttr((AttrRef)b[40]);
      Expr[]
          @as = new Expr[1];
      {
        Expr[]
            lr = @as;
        int
            ls = 0;
        Section
            lt = c[39];
        String
            lu = "Set";
        Expr[]
            by = new Expr[1];
        by[0] = Cache.c1.i163;
        lr[ls] = new ActionSend(lt, lu, by);
      }
      lp.setRestriction(new Restriction((Expr)lq, @as));
    }
    b[40].setObserver((AttrRef)b[42]);
    // b[38] is tested first, so it wins when both hold: b[38] true gives Cache.c1.s171, b[38]
    // false with b[40] true gives Cache.c1.s172, and both false give ValueNothing.valueNothing.
    b[42].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[38]), (Expr)Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[40]), (Expr)Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
  }
}
