/// <summary>
/// Sets up a form group of three child fields and the formulas for two parallel account-balance
/// blocks in the form's shared attribute array. The constructor that takes names creates the
/// children. buildRef indexes into formRoot.attr, so it needs that array in place. It first
/// completes the base setup and each child. It then installs a Button event handler and sets
/// expressions, restrictions and observer lists for attributes 88, 90–98 and 100–108. The two
/// blocks follow the same pattern: a fetched account list, a refresh flag, a balance from an
/// external call that is cached, and a displayed value that can be negated or held.
/// </summary>
public class Group__BNOTE470__sid1__Group100 : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Creates the group with no children, because subNode is assigned only by the constructor that
  /// takes a names array.
  /// </summary>
  public Group__BNOTE470__sid1__Group100() {
  }
  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor receives null for names,
  /// so this array is stored in this.name only after the base constructor and the child setup have
  /// run.
  /// </summary>
  public Group__BNOTE470__sid1__Group100(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
    {
      string[] b;
      string[] c = new string[1];
      c[0] = name;
      b = c;
      this.name = b;
    }
  }
  /// <summary>
  /// Builds the three child nodes with this group as their parent. Their order in subNode is the
  /// order in which buildRef visits them.
  /// </summary>
  public Group__BNOTE470__sid1__Group100(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f153, 87);
    // The two currency fields are built with the same trailing 0 and differ only in their name
    // entry and node number, 89 and 99.
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f24, 89, 0);
    subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f69, 99, 0);
  }
  /// <summary>
  /// Resolves the group's references against the form. b is the form's shared attribute array, and
  /// every expression built here reads or writes entries of it at fixed positions. A repeated call
  /// rebuilds the handler and reassigns every expression, restriction and observer list.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call skips it but
    // still redoes the child and attribute setup below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      int i = 0;
      // Children resolve their own references before this group's attributes are wired, in subNode
      // order: the button, then the two currency fields.
      for (; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
    }
    {
      // Builds the single event handler for "Button". It binds local 3 to the result of an
      // external call and then branches on local 0 of that binding.
      LandaRio.Delf.Base.EventHandler[] m;
      LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
      LandaRio.Delf.Base.EventHandler[] @in = t;
      int @is = 0;
      string on = "Button";
      int @or = 0;
      LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] xr = v;
      int xs = 0;
      int xt = 3;
      // The external call receives block B's account list b[104] and the flag b[24] && !b[26].
      // That same flag is the last argument of every external call in this method.
      string xu = "BKFieldConnectToRowManager";
      LandaRio.Delf.Base.Type xv = Cache.c1.t169;
      LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
      @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[104]);
      @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[24]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])));
      LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
      @as = new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] xx = @as;
      int xy = 0;
      // Local 0 picks the branch. When it is true, the six assignments below run; otherwise the
      // shared Cache.c1.ea18 action list runs, the same else-branch used by every conditional
      // action list in this method.
      LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
      // Assignments come in pairs, block B first and then block A. Local 2 goes into the sign
      // switches b[107] and b[97], local 1 into the account lists b[104] and b[94], and 0 into the
      // displayed values b[100] and b[90]. For example, a local 1 holding two accounts leaves both
      // account-list attributes with that same list.
      LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[6];
      by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[107], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), false);
      by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[104], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), false);
      by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[100], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
      by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[97], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), false);
      by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[94], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), false);
      by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[90], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
      xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) xz, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      // The conditional is wrapped in a one-element action list, which becomes the body of the
      // local binding and the handler's only expression.
      xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as));
      // Registers the handler under the event name "Button", with no parameter types and the bound
      // expression as its body.
      @in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[]) null, @or, v);
      m = t;
      // Replaces any handler array from an earlier call, so the group ends up with exactly one
      // handler.
      eventHandler = m;
    }
    // b[88] starts as nothing and gets no restriction or observer here.
    b[88].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Displayed value of block A. If b[91] is set, it shows the held value b[98]. Otherwise, if
    // b[93] is empty, it shows nothing; the constant 0 in the OR never changes the result.
    // Otherwise it shows b[95], negated when b[97] is set. Example: b[91] false, b[93] with one
    // account, b[95] = 250 and b[97] = 1 gives -250; with b[97] = 0 it gives 250.
    b[90].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[91]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[98]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[93]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[97]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[95])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[95])))));
    // Zero decimals for b[90]; block B's b[100] gets the same setting.
    b[90].Decimals = 0;
    LandaRio.Delf.Base.Attr ya = b[90];
    // The restriction's condition is the constant 1, not an attribute. b[92]'s restriction, by
    // contrast, is conditioned on b[92] itself.
    LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
    {
      LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
      {
        {
          LandaRio.Delf.Base.Expr[] yc = v;
          int yd = 0;
          // First action: while b[90] is locked, the fetched list b[93] and the source list b[94]
          // are emptied, and b[96] and b[97] are reset to 0. When it is unlocked, ea18 runs
          // instead.
          LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[90]));
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
          {
            @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[93], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
            @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[94], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
            @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[96], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
            @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[97], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
          }
          yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) ye, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        }
        {
          LandaRio.Delf.Base.Expr[] yf = v;
          int yg = 1;
          // Second action: b[98] takes a copy of b[90] when b[91] is set or b[93] is empty, and is
          // cleared to nothing otherwise. b[98] is what b[90]'s first branch shows.
          LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[91]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[93]))));
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
          @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[98], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[90]), false);
          LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
          @as = new LandaRio.Delf.Base.Expr[1];
          @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[98], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false);
          yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) yh, (LandaRio.Delf.Base.Expr) yi, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as));
        }
      }
      // The actions are listed with the lock reset first. A locked b[90] therefore has b[93]
      // emptied before the second condition tests whether b[93] is empty.
      ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) yb, v));
    }
    {
      LandaRio.Delf.Base.Attr yj = b[90];
      // b[90]'s observer list holds seven entries outside block A, one of them a selection
      // reference built from four numbers. Block B's list differs only in that reference and in
      // its last entry.
      LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[7];
      @do[0] = b[1369];
      @do[1] = b[812];
      @do[2] = b[810];
      @do[3] = b[808];
      @do[4] = new LandaRio.Delf.Base.AttrRefWithSelection(135, 825, 2, 7);
      @do[5] = b[806];
      @do[6] = b[729];
      yj.setObserver(@do);
    }
    // b[91] is the negation of a not-empty test on b[93], so it is true exactly when b[93] has no
    // elements.
    b[91].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[93]))));
    {
      LandaRio.Delf.Base.Attr yk = b[91];
      LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
      {
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        {
          LandaRio.Delf.Base.Expr[] ym = v;
          int yn = 0;
          // The restriction's only action assigns 0 to b[90] while b[91] is false, that is while
          // b[93] has elements. Otherwise ea18 runs.
          LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[91]));
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
          {
            {
              @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[90], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
            }
          }
          ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) yo, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        }
        yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) yl, v));
      }
    }
    // b[90]'s expression reads b[91], so b[90] is b[91]'s only observer.
    b[91].setObserver((LandaRio.Delf.Base.AttrRef) b[90]);
    // b[92] starts at 0 and acts as a refresh flag. b[94]'s restriction sets it to 1, and b[95]'s
    // restriction sets it back to 0.
    b[92].setExpr(0);
    {
      LandaRio.Delf.Base.Attr yp = b[92];
      // The restriction's condition is b[92] itself, which ties both refresh actions below to the
      // flag being set.
      LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[92]);
      {
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        {
          LandaRio.Delf.Base.Expr[] yr = v;
          int ys = 0;
          LandaRio.Delf.Base.Attr yt = b[93];
          // Refetches the account list b[93] from the source list b[94] through the external
          // GetAccountsOnRowManager call.
          string yu = "GetAccountsOnRowManager";
          LandaRio.Delf.Base.Type yv = Cache.c1.t6;
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
          {
            @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[94]);
            @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[24]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])));
          }
          yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) yt, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        }
        {
          LandaRio.Delf.Base.Expr[] yw = v;
          int yx = 1;
          // If the fetch returned no rows although b[94] has rows and b[90] is not locked, b[93]
          // becomes a one-element list holding nothing, so its length is 1 instead of 0. Example:
          // b[94] with 2 entries and an empty result gives length(b[93]) = 0 and 2 > 0. With b[90]
          // unlocked, the placeholder list is stored.
          LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[93])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[94])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[90])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)));
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
          LandaRio.Delf.Base.Expr[] yz = @as;
          int za = 0;
          LandaRio.Delf.Base.Attr zb = b[93];
          LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
          by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
          yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) zb, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(by), false);
          yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) yy, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        }
      yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) yq, v));
      }
    }
    {
      LandaRio.Delf.Base.Attr zc = b[92];
      LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
      // b[95] reads b[92] in its condition, so b[92] lists b[95] as its observer.
      @do[0] = b[95];
      zc.setObserver(@do);
    }
    // b[93] starts as an empty list. b[91] and b[90] both read it, so both are its observers.
    b[93].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    {
      LandaRio.Delf.Base.Attr zd = b[93];
      LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
      @do[0] = b[91];
      @do[1] = b[90];
      zd.setObserver(@do);
    }
    {
      // b[94] starts as a one-element list of a value cached in Cache.c8; block B's b[104] starts
      // from the same value.
      LandaRio.Delf.Base.Attr ze = b[94];
      LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
      v[0] = Cache.c8.s3661;
      ze.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(v));
    }
    {
      LandaRio.Delf.Base.Attr zf = b[94];
      LandaRio.Delf.Base.ValueInt zg = LandaRio.Delf.Base.ValueInt.New(1);
      {
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        {
          LandaRio.Delf.Base.Expr[] zh = v;
          int zi = 0;
          // b[94]'s first restriction action repeats the b[92]-conditioned refetch and placeholder
          // step, built again from new expression objects rather than shared with b[92]'s
          // restriction.
          LandaRio.Delf.Base.VariableAttr zj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[92]);
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
          {
            {
              LandaRio.Delf.Base.Expr[] zk = @as;
              int zl = 0;
              LandaRio.Delf.Base.Attr zm = b[93];
              string zn = "GetAccountsOnRowManager";
              LandaRio.Delf.Base.Type zo = Cache.c1.t6;
              LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
              by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[94]);
              by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[24]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])));
              zk[zl] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) zm, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
            }
            {
              LandaRio.Delf.Base.Expr[] zp = @as;
              int zq = 1;
              LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[93])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[94])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[90])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)));
              LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
              LandaRio.Delf.Base.Expr[] zs = by;
              int zt = 0;
              LandaRio.Delf.Base.Attr zu = b[93];
              LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
              @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
              zs[zt] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) zu, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(@if), false);
              zp[zq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) zr, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
            }
          }
          zh[zi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) zj, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        }
        {
          // Setting b[92] to 1 after the refetch lets b[95] take its external-call branch instead
          // of returning the cached b[96].
          v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[92], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false);
        }
        zf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) zg, v));
      }
    }
    // b[95]'s external call reads b[94], so b[94] lists b[95] as its observer.
    b[94].setObserver((LandaRio.Delf.Base.AttrRef) b[95]);
    {
      LandaRio.Delf.Base.Attr zv = b[95];
      // b[95] calls GetSaldoFromAccountRowList only when both the flag b[92] and an indexed
      // attribute reference at index 1 are set. Otherwise it returns the cached b[96].
      LandaRio.Delf.Base.ExprAndBool zw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[92]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
      string zx = "GetSaldoFromAccountRowList";
      LandaRio.Delf.Base.TypeDouble zy = LandaRio.Delf.Base.Type.typeCurrency;
      LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[3];
      v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[94]);
      // Block A passes -1 as the second argument, and block B passes 0 in the same position. This
      // is the only difference between the two balance calls.
      v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1);
      v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[24]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])));
      zv.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) zw, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(zx, (LandaRio.Delf.Base.Type) zy, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[96])));
    }
    {
      LandaRio.Delf.Base.Attr zz = b[95];
      // The restriction uses the same condition as b[95]'s expression. Its actions clear b[92] and
      // store b[95] in b[96], so b[95] falls back to that stored value until b[92] is set again.
      LandaRio.Delf.Base.ExprAndBool aaa = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[92]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
      {
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[92], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[96], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[95]), false);
        zz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) aaa, v));
      }
    }
    {
      LandaRio.Delf.Base.Attr aab = b[95];
      LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
      // b[90] shows b[95], so b[95] lists b[90] as its observer.
      @do[0] = b[90];
      aab.setObserver(@do);
    }
    // b[96] is the cached balance. It is nothing until b[95]'s restriction fills it, and b[95]
    // returns it whenever the refresh condition is false.
    b[96].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[96].setObserver((LandaRio.Delf.Base.AttrRef) b[95]);
    // b[97] is the sign switch read by b[90]. It starts at 0, so the balance is shown without
    // negation until the handler or a restriction changes it.
    b[97].setExpr(0);
    b[97].setObserver((LandaRio.Delf.Base.AttrRef) b[90]);
    // b[98] is the held value shown when b[91] is set. b[90]'s restriction writes it.
    b[98].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[98].setObserver((LandaRio.Delf.Base.AttrRef) b[90]);
    // Block B repeats block A with every index shifted by 10. b[100] is built like b[90] and reads
    // b[101], b[103], b[105], b[107] and b[108].
    b[100].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[101]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[108]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[103]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[107]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[105])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[105])))));
    b[100].Decimals = 0;
    LandaRio.Delf.Base.Attr aac = b[100];
    LandaRio.Delf.Base.ValueInt aad = LandaRio.Delf.Base.ValueInt.New(1);
    {
      LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
      {
        {
          LandaRio.Delf.Base.Expr[] aae = v;
          int aaf = 0;
          // The lock reset for block B clears b[103] and b[104] and zeroes b[106] and b[107],
          // matching block A's lock reset.
          LandaRio.Delf.Base.ExprIsLocked aag = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[100]));
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
          {
            @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[103], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
            @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[104], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
            @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[106], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
            @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[107], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
          }
          aae[aaf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) aag, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        }
        {
          LandaRio.Delf.Base.Expr[] aah = v;
          int aai = 1;
          // As in block A, b[108] holds b[100] when b[101] is set or b[103] is empty, and is
          // cleared to nothing otherwise.
          LandaRio.Delf.Base.ExprOrBool aaj = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[101]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[103]))));
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
          @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[108], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[100]), false);
          LandaRio.Delf.Base.ActionList aak = new LandaRio.Delf.Base.ActionList(@as);
          @as = new LandaRio.Delf.Base.Expr[1];
          @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[108], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false);
          aah[aai] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) aaj, (LandaRio.Delf.Base.Expr) aak, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as));
        }
      }
      aac.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) aad, v));
    }
    {
      LandaRio.Delf.Base.Attr aal = b[100];
      LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[7];
      @do[0] = b[1369];
      @do[1] = b[812];
      @do[2] = b[810];
      @do[3] = b[808];
      // This selection reference's second number and the final entry, b[727] instead of b[729],
      // are the only differences from block A's observer list.
      @do[4] = new LandaRio.Delf.Base.AttrRefWithSelection(135, 827, 2, 7);
      @do[5] = b[806];
      @do[6] = b[727];
      aal.setObserver(@do);
    }
    // b[101] is true exactly when b[103] has no elements, and its restriction zeroes b[100]
    // otherwise.
    b[101].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[103]))));
    {
      LandaRio.Delf.Base.Attr aam = b[101];
      LandaRio.Delf.Base.ValueInt aan = LandaRio.Delf.Base.ValueInt.New(1);
      {
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        {
          LandaRio.Delf.Base.Expr[] aao = v;
          int aap = 0;
          LandaRio.Delf.Base.ExprNot aaq = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[101]));
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
          {
            {
              @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[100], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
            }
          }
          aao[aap] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) aaq, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        }
        aam.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) aan, v));
      }
    }
    b[101].setObserver((LandaRio.Delf.Base.AttrRef) b[100]);
    // Refresh flag for block B, handled the same way as b[92].
    b[102].setExpr(0);
    {
      LandaRio.Delf.Base.Attr aar = b[102];
      LandaRio.Delf.Base.VariableAttr aas = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[102]);
      {
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        {
          LandaRio.Delf.Base.Expr[] aat = v;
          int aau = 0;
          LandaRio.Delf.Base.Attr aav = b[103];
          string aaw = "GetAccountsOnRowManager";
          LandaRio.Delf.Base.Type aax = Cache.c1.t6;
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
          {
            @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[104]);
            @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[24]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])));
          }
          aat[aau] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) aav, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
        }
        {
          LandaRio.Delf.Base.Expr[] aay = v;
          int aaz = 1;
          // The placeholder guard for block B checks b[103] empty, b[104] non-empty and b[100]
          // unlocked.
          LandaRio.Delf.Base.ExprAndBool aba = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[103])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[104])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[100])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)));
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
          LandaRio.Delf.Base.Expr[] abb = @as;
          int solmeren = 0;
          LandaRio.Delf.Base.Attr abd = b[103];
          LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
          by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
          abb[solmeren] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) abd, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(by), false);
          aay[aaz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) aba, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        }
      aar.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) aas, v));
      }
    }
    {
      LandaRio.Delf.Base.Attr abe = b[102];
      LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
      @do[0] = b[105];
      abe.setObserver(@do);
    }
    // The fetched account list of block B starts empty; b[101] and b[100] read it and are its
    // observers.
    b[103].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    {
      LandaRio.Delf.Base.Attr abf = b[103];
      LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
      @do[0] = b[101];
      @do[1] = b[100];
      abf.setObserver(@do);
    }
    {
      LandaRio.Delf.Base.Attr abg = b[104];
      LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
      v[0] = Cache.c8.s3661;
      abg.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(v));
    }
    {
      LandaRio.Delf.Base.Attr abh = b[104];
      LandaRio.Delf.Base.ValueInt abi = LandaRio.Delf.Base.ValueInt.New(1);
      {
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        {
          LandaRio.Delf.Base.Expr[] abj = v;
          int abk = 0;
          // Like b[94], b[104] refetches when b[102] is set and then sets b[102] to 1.
          LandaRio.Delf.Base.VariableAttr abl = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[102]);
          LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
          {
            {
              LandaRio.Delf.Base.Expr[] abm = @as;
              int abn = 0;
              LandaRio.Delf.Base.Attr abo = b[103];
              string abp = "GetAccountsOnRowManager";
              LandaRio.Delf.Base.Type abq = Cache.c1.t6;
              LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
              by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[104]);
              by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[24]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])));
              abm[abn] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) abo, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
            }
            {
              LandaRio.Delf.Base.Expr[] abr = @as;
              int abs = 1;
              LandaRio.Delf.Base.ExprAndBool abt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[103])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[104])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[100])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)));
              LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
              LandaRio.Delf.Base.Expr[] abu = by;
              int abv = 0;
              LandaRio.Delf.Base.Attr abw = b[103];
              LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
              @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
              abu[abv] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) abw, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(@if), false);
              abr[abs] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) abt, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
            }
          }
          abj[abk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) abl, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        }
        {
          // Sets block B's refresh flag after the refetch, so b[105] can take its external-call
          // branch.
          v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[102], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false);
        }
        abh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) abi, v));
      }
    }
    b[104].setObserver((LandaRio.Delf.Base.AttrRef) b[105]);
    {
      LandaRio.Delf.Base.Attr abx = b[105];
      LandaRio.Delf.Base.ExprAndBool aby = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[102]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
      string abz = "GetSaldoFromAccountRowList";
      LandaRio.Delf.Base.TypeDouble aca = LandaRio.Delf.Base.Type.typeCurrency;
      LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[3];
      v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[104]);
      // Block B passes 0 where block A passes -1.
      v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
      v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[24]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])));
      // Balance of block B: the external call while b[102] and the indexed attribute are set,
      // otherwise the cached b[106].
      abx.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) aby, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(abz, (LandaRio.Delf.Base.Type) aca, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[106])));
    }
    {
      LandaRio.Delf.Base.Attr acb = b[105];
      LandaRio.Delf.Base.ExprAndBool acc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[102]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
      {
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        // The same clear-and-cache pair as in block A: b[102] goes back to 0 and b[105] is stored
        // in b[106].
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[102], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[106], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[105]), false);
        acb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) acc, v));
      }
    }
    {
      LandaRio.Delf.Base.Attr acd = b[105];
      LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
      @do[0] = b[100];
      acd.setObserver(@do);
    }
    // b[106], b[107] and b[108] match b[96], b[97] and b[98]: cached balance, sign switch and held
    // display value. Each lists the attribute that reads it as its observer.
    b[106].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[106].setObserver((LandaRio.Delf.Base.AttrRef) b[105]);
    b[107].setExpr(0);
    b[107].setObserver((LandaRio.Delf.Base.AttrRef) b[100]);
    b[108].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[108].setObserver((LandaRio.Delf.Base.AttrRef) b[100]);
  }
}
