/*
 * Defines a form group that owns two child sections. When references are built, it attaches
 * computed expressions, restrictions and observer links to a run of entries in the form's shared
 * attribute array. The constructors create the children, and buildRef then builds the base part
 * and the children before installing one "Button" event handler and the attribute wiring. Most of
 * the wiring covers entries 3408 to 3416: external functions fill the lists at 3411 and 3412, 3413
 * takes a currency value from an external function or from its cached copy in 3414, and 3408
 * combines these into one amount. Flags at 3409, 3410 and 3415 decide when lists are refetched and
 * whether the amount is negated.
 */
using System;
using System.Resources;
using DelfBase = LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group33 : DelfBase.Group {
  public Group__BEGENOPG__sid1__Group33() {
  }
  /// <summary>
  /// Single-name constructor: it chains to the array constructor with a null name array, so the
  /// children are created first, and only then is name replaced by a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group33(
    DelfBase.Form formRoot,
    DelfBase.Section parent,
    string name,
    int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    
    string[] b = {
      name
    };
    
    this.name = b;
  }
  
  public Group__BEGENOPG__sid1__Group33(
    DelfBase.Form formRoot,
    DelfBase.Section parent,
    string[] names,
    int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    
    // Exactly two children are created, and this order fixes subNode indices 0 and 1, which
    // buildRef walks in the same order.
    subNode = new DelfBase.Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f248, 3407, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f254, 3417);
  }
  
  public override void buildRef() {
    // b is the form-wide attribute table; all wiring below addresses it by fixed index, so these
    // indices must match the form's layout.
    DelfBase.Attr[] b = formRoot.attr; DelfBase.Section[] c = formRoot.node;

    initSubNodeHash();
    // The base part runs only while buildRef_hasBeenCalled is false, but the sub-node hash is
    // reinitialised and the children are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children get their references before this group's own attributes are wired.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    DelfBase.EventHandler[] dm;
    
    {
      // Builds the single handler for "Button". It is a LocBind around an external call to
      // BKFieldConnectToRowManager, passed list 3412 and the combined flag b[33] and not b[35],
      // and its body reads locals 0, 1 and 2.
      DelfBase.EventHandler[] dn = new DelfBase.EventHandler[1];
      DelfBase.EventHandler[] @do = dn;
      int dp = 0;
      string dq = "Button";
      int dr = 0;
      DelfBase.Expr[] Ds = new DelfBase.Expr[1];
      DelfBase.Expr[] dt = Ds;
      int du = 0;
      int dv = 3;
      string dw = "BKFieldConnectToRowManager";
      DelfBase.Type dx = Cache.c1.t169;
      DelfBase.Expr[] dy = new DelfBase.Expr[2];
      dy[0] = new DelfBase.VariableAttr(b[3412]);
      dy[1] = new DelfBase.ExprAndBool(new DelfBase.VariableAttr(b[33]), new DelfBase.ExprNot(new DelfBase.VariableAttr(b[35])));
      DelfBase.LocBind dz = new DelfBase.LocBind(dv, new DelfBase.ExprExtFun(dw, dx, dy, Cache.c1.ta170));
      dy = new DelfBase.Expr[1];
      DelfBase.Expr[] ea = dy;
      int eb = 0;
      DelfBase.VariableLocal ec = new DelfBase.VariableLocal(0);
      DelfBase.Expr[] ed = new DelfBase.Expr[3];
      ed[0] = new DelfBase.ActionAssign(b[3415], new DelfBase.VariableLocal(2), false);
      ed[1] = new DelfBase.ActionAssign(b[3412], new DelfBase.VariableLocal(1), false);
      ed[2] = new DelfBase.ActionAssign(b[3408], DelfBase.ValueInt.New(0), true);
      // When local 0 is true, local 2 goes to the sign flag 3415, local 1 replaces list 3412, and
      // 3408 is reset to 0 with the true flag; otherwise the shared action list Cache.c1.ea18
      // runs.
      ea[eb] = new DelfBase.ExprIf(ec, new DelfBase.ActionList(ed), new DelfBase.ActionList(Cache.c1.ea18));
      Ds[du] = new DelfBase.ExprLocBind(dz, new DelfBase.ActionList(dy));
      @do[dp] = new DelfBase.EventHandler(dq, null, dr, Ds);
      dm = dn;
    }
    eventHandler = dm;
    // Amount 3408 takes the stored 3416 when 3409 is set; otherwise it is nothing when 3411 is
    // empty; otherwise it is 3413, negated when 3415 is set. Example: 3409 false, 3411 non-empty,
    // 3415 true and 3413 = 250 give -250. The constant 0 in the OR leaves the choice to the
    // emptiness test.
    b[3408].setExpr(
      new DelfBase.ExprIf(new DelfBase.VariableAttr(b[3409]), new DelfBase.VariableAttr(b[3416]),
      new DelfBase.ExprIf(new DelfBase.ExprOrBool(DelfBase.ValueInt.New(0), new DelfBase.ExprEmpty(new DelfBase.VariableAttr(b[3411]))),
      DelfBase.ValueNothing.valueNothing, 
      new DelfBase.ExprIf(new DelfBase.VariableAttr(b[3415]),
      new DelfBase.ExprUminusDouble(new DelfBase.VariableAttr(b[3413])),new DelfBase.VariableAttr(b[3413])))));
    
    b[3408].Decimals = 0;
    DelfBase.Attr dA = b[3408];
    DelfBase.ValueInt dB = DelfBase.ValueInt.New(1);
    DelfBase.Expr[] dC;
    
    {
      // The restriction on 3408 runs two steps in order. First, when 3408 is locked, both lists
      // are emptied and 3414 and 3415 are set to 0. Then 3416 stores the current 3408 if 3409 is
      // set or 3411 is empty, and otherwise is cleared to nothing.
      DelfBase.Expr[] dD = new DelfBase.Expr[2];
      DelfBase.Expr[] dE = dD;
      int dF = 0;
      DelfBase.ExprIsLocked dG = new DelfBase.ExprIsLocked(new DelfBase.VariableAttr(b[3408]));
      DelfBase.Expr[] dH = new DelfBase.Expr[4];
      dH[0] = new DelfBase.ActionAssign(b[3411], new DelfBase.ExprList(), false);
      dH[1] = new DelfBase.ActionAssign(b[3412], new DelfBase.ExprList(), false);
      dH[2] = new DelfBase.ActionAssign(b[3414], DelfBase.ValueInt.New(0), true);
      dH[3] = new DelfBase.ActionAssign(b[3415], DelfBase.ValueInt.New(0), true);
      dE[dF] = new DelfBase.ExprIf(dG, new DelfBase.ActionList(dH), new DelfBase.ActionList(Cache.c1.ea18));
      DelfBase.Expr[] dI = dD;
      int dJ = 1;
      DelfBase.ExprOrBool dK = new DelfBase.ExprOrBool(new DelfBase.VariableAttr(b[3409]), new DelfBase.ExprOrBool(DelfBase.ValueInt.New(0), new DelfBase.ExprEmpty(new DelfBase.VariableAttr(b[3411]))));
      DelfBase.Expr[] dL = new DelfBase.Expr[1];
      dL[0] = new DelfBase.ActionAssign(b[3416], new DelfBase.VariableAttr(b[3408]), false);
      DelfBase.ActionList dM = new DelfBase.ActionList(dL);
      dL = new DelfBase.Expr[1];
      dL[0] = new DelfBase.ActionAssign(b[3416], DelfBase.ValueNothing.valueNothing, false);
      dI[dJ] = new DelfBase.ExprIf(dK, dM, new DelfBase.ActionList(dL));
      dC = dD;
    }
    dA.setRestriction(new DelfBase.Restriction(dB, dC));
    // Every other setObserver call in this method names the attributes whose shown expressions
    // read the target; these three entries lie outside the range wired here.
    b[3408].setObserver(b[6281], b[6191], b[5632]);
    // 3409 is true exactly when list 3411 is empty. Its restriction resets 3408 to 0 with the true
    // flag whenever 3409 is false.
    b[3409].setExpr(new DelfBase.ExprNot(new DelfBase.ExprNotEmpty(new DelfBase.VariableAttr(b[3411]))));
    DelfBase.Attr dN = b[3409];
    DelfBase.ValueInt dO = DelfBase.ValueInt.New(1);
    DelfBase.Expr[] dP;
    
    {
      DelfBase.Expr[] dQ = new DelfBase.Expr[1];
      DelfBase.Expr[] dR = dQ;
      int dS = 0;
      DelfBase.ExprNot dT = new DelfBase.ExprNot(new DelfBase.VariableAttr(b[3409]));
      DelfBase.Expr[] dU = new DelfBase.Expr[1];
      dU[0] = new DelfBase.ActionAssign(b[3408], DelfBase.ValueInt.New(0), true);
      dR[dS] = new DelfBase.ExprIf(dT, new DelfBase.ActionList(dU), new DelfBase.ActionList(Cache.c1.ea18));
      dP = dQ;
    }
    
    dN.setRestriction(new DelfBase.Restriction(dO, dP));
    b[3409].setObserver(b[3408]);
    // 3410 starts at 0, and its restriction is triggered by its own value. While it is set, 3411
    // is refetched through GetAccountsOnRowManager from list 3412 and the same b[33]/b[35] flag
    // used by the handler.
    b[3410].setExpr(0);
    DelfBase.Attr dV = b[3410];
    DelfBase.VariableAttr dW = new DelfBase.VariableAttr(b[3410]);
    DelfBase.Expr[] dX;
    
    {
      DelfBase.Expr[] dY = new DelfBase.Expr[2];
      DelfBase.Expr[] dZ = dY;
      int ea = 0;
      DelfBase.Attr eb = b[3411];
      string ec = "GetAccountsOnRowManager";
      DelfBase.Type ed = Cache.c1.t6;
      DelfBase.Expr[] ee = new DelfBase.Expr[2];
      ee[0] = new DelfBase.VariableAttr(b[3412]);
      ee[1] = new DelfBase.ExprAndBool(new DelfBase.VariableAttr(b[33]), new DelfBase.ExprNot(new DelfBase.VariableAttr(b[35])));
      dZ[ea] = new DelfBase.ActionAssign(eb, new DelfBase.ExprExtFun(ec, ed, ee, Cache.c1.ta170), false);
      DelfBase.Expr[] ef = dY;
      int eg = 1;
      // If the refetch gives an empty list while 3412 is non-empty and 3408 is not locked, 3411
      // becomes a one-element list holding nothing. That makes 3411 count as non-empty for 3409
      // and 3408.
      DelfBase.ExprAndBool eh = new DelfBase.ExprAndBool(new DelfBase.ExprAndBool(new DelfBase.ExprEqqInt(new DelfBase.ExprLength(new DelfBase.VariableAttr(b[3411])), DelfBase.ValueInt.valueInt0), new DelfBase.ExprGtInt(new DelfBase.ExprLength(new DelfBase.VariableAttr(b[3412])), DelfBase.ValueInt.valueInt0)), new DelfBase.ExprEqqInt(new DelfBase.ExprIsLocked(new DelfBase.VariableAttr(b[3408])), DelfBase.ValueInt.New(0)));
      ee = new DelfBase.Expr[1];
      DelfBase.Expr[] ei = ee;
      int ej = 0;
      DelfBase.Attr ek = b[3411];
      DelfBase.Expr[] el = new DelfBase.Expr[1];
      el[0] = DelfBase.ValueNothing.valueNothing;
      ei[ej] = new DelfBase.ActionAssign(ek, new DelfBase.ExprList(el), false);
      ef[eg] = new DelfBase.ExprIf(eh, new DelfBase.ActionList(ei), new DelfBase.ActionList(Cache.c1.ea18));
      dX = dY;
    }
    dV.setRestriction(new DelfBase.Restriction(dW, dX));
    b[3410].setObserver(b[3413]);
    b[3411].setExpr(new DelfBase.ExprList());
    b[3411].setObserver(b[3409], b[3408]);
    b[3412].setExpr(new DelfBase.ExprList());
    // The restriction on list 3412 repeats the 3411 refetch only when 3410 is already set, then
    // sets 3410 to 1 in every case.
    DelfBase.Attr em = b[3412];
    DelfBase.ValueInt en = DelfBase.ValueInt.New(1);
    DelfBase.Expr[] eo;
    
    {
      DelfBase.Expr[] ep = new DelfBase.Expr[2];
      DelfBase.Expr[] eq = ep;
      int er = 0;
      DelfBase.VariableAttr es = new DelfBase.VariableAttr(b[3410]);
      DelfBase.Expr[] et = new DelfBase.Expr[2];
      DelfBase.Expr[] eu = et;
      int ev = 0;
      DelfBase.Attr ew = b[3411];
      string ex = "GetAccountsOnRowManager";
      DelfBase.Type ey = Cache.c1.t6;
      DelfBase.Expr[] ez = new DelfBase.Expr[2];
      ez[0] = new DelfBase.VariableAttr(b[3412]);
      ez[1] = new DelfBase.ExprAndBool(new DelfBase.VariableAttr(b[33]), new DelfBase.ExprNot(new DelfBase.VariableAttr(b[35])));
      eu[ev] = new DelfBase.ActionAssign(ew, new DelfBase.ExprExtFun(ex, ey, ez, Cache.c1.ta170), false);
      DelfBase.Expr[] fa = et;
      int fb = 1;
      DelfBase.ExprAndBool fc = new DelfBase.ExprAndBool(new DelfBase.ExprAndBool(new DelfBase.ExprEqqInt(new DelfBase.ExprLength(new DelfBase.VariableAttr(b[3411])), DelfBase.ValueInt.valueInt0), new DelfBase.ExprGtInt(new DelfBase.ExprLength(new DelfBase.VariableAttr(b[3412])), DelfBase.ValueInt.valueInt0)), new DelfBase.ExprEqqInt(new DelfBase.ExprIsLocked(new DelfBase.VariableAttr(b[3408])), DelfBase.ValueInt.New(0)));
      ez = new DelfBase.Expr[1];
      DelfBase.Expr[] fd = ez;
      int fe = 0;
      DelfBase.Attr ff = b[3411];
      DelfBase.Expr[] fg = new DelfBase.Expr[1];
      fg[0] = DelfBase.ValueNothing.valueNothing;
      fd[fe] = new DelfBase.ActionAssign(ff, new DelfBase.ExprList(fg), false);
      fa[fb] = new DelfBase.ExprIf(fc, new DelfBase.ActionList(fd), new DelfBase.ActionList(Cache.c1.ea18));
      eq[er] = new DelfBase.ExprIf(es, new DelfBase.ActionList(et), new DelfBase.ActionList(Cache.c1.ea18));
      ep[1] = new DelfBase.ActionAssign(b[3410], DelfBase.ValueInt.New(1), false);
      eo = ep;
    }
    
    em.setRestriction(new DelfBase.Restriction(en, eo));
    b[3412].setObserver(b[3413]);
    DelfBase.Attr fh = b[3413];
    // 3413 calls GetSaldoFromAccountRowList with 3412, 0 and the flag only while 3410 and the
    // indexed reference (2, 40, 7, 1) are both true; otherwise it returns the cached 3414.
    DelfBase.ExprAndBool fi = new DelfBase.ExprAndBool(new DelfBase.VariableAttr(b[3410]), new DelfBase.VariableAttr(new DelfBase.AttrRefWithIndex(2, 40, 7, DelfBase.ValueInt.valueInt1)));
    string fj = "GetSaldoFromAccountRowList";
    DelfBase.TypeDouble fk = DelfBase.Type.typeCurrency;
    DelfBase.Expr[] fl = new DelfBase.Expr[3];
    fl[0] = new DelfBase.VariableAttr(b[3412]);
    fl[1] = DelfBase.ValueInt.valueInt0;
    fl[2] = new DelfBase.ExprAndBool(new DelfBase.VariableAttr(b[33]), new DelfBase.ExprNot(new DelfBase.VariableAttr(b[35])));
    fh.setExpr(new DelfBase.ExprIf(fi, new DelfBase.ExprExtFun(fj, fk, fl, Cache.c1.ta185), new DelfBase.VariableAttr(b[3414])));
    DelfBase.Attr fm = b[3413];
    // The restriction under the same condition clears 3410 and copies 3413 into 3414. After one
    // fetch, 3413 reads from that cache until 3410 is set again, for example by a change to 3412.
    DelfBase.ExprAndBool fn = new DelfBase.ExprAndBool(new DelfBase.VariableAttr(b[3410]), new DelfBase.VariableAttr(new DelfBase.AttrRefWithIndex(2, 40, 7, DelfBase.ValueInt.valueInt1)));
    DelfBase.Expr[] fo = new DelfBase.Expr[2];
    fo[0] = new DelfBase.ActionAssign(b[3410], DelfBase.ValueInt.New(0), false);
    fo[1] = new DelfBase.ActionAssign(b[3414], new DelfBase.VariableAttr(b[3413]), false);
    fm.setRestriction(new DelfBase.Restriction(fn, fo));
    b[3413].setObserver(b[3408]);
    // Defaults: 3414, 3416 and 3418 start as nothing and 3415 at 0. 3414, 3415 and 3416 are each
    // linked through setObserver to the attribute whose expression reads them.
    b[3414].setExpr(DelfBase.ValueNothing.valueNothing);
    b[3414].setObserver(b[3413]);
    b[3415].setExpr(0);
    b[3415].setObserver(b[3408]);
    b[3416].setExpr(DelfBase.ValueNothing.valueNothing);
    b[3416].setObserver(b[3408]);
    b[3418].setExpr(DelfBase.ValueNothing.valueNothing);
  }
}
