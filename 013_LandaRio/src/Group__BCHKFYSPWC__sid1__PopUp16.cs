/// <summary>
/// Builds a form group with three children (a boolean attr named "PopUp16" at 189 and two radio
/// boolean fields at 190 and 200) and, in buildRef, wires the form-wide attr table into two
/// mirrored blocks, 191–199 and 201–209. Each block holds a 0-initialised value (192/202), a copy
/// with a lock-driven restriction (193/203), a tuple of that copy and the value's lock state
/// (198/208), and derived flags. The blocks are cross-linked: 194/195 read tuple 208 and 204/205
/// read tuple 198, so a change in one block re-evaluates flags in the other. PopUp16 mirrors 193
/// and fires the "Msg" call through its restriction.
/// </summary>
public class Group__BCHKFYSPWC__sid1__PopUp16 : LandaRio.Delf.Base.Group
{
  public Group__BCHKFYSPWC__sid1__PopUp16()
  {
  }

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array, so any code in the
  /// base constructor sees a null name array.
  /// </summary>
  public Group__BCHKFYSPWC__sid1__PopUp16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] nameArr = new string[1]{ name };
    this.name = nameArr;
  }

  public Group__BCHKFYSPWC__sid1__PopUp16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Three children, created in this order; buildRef relies on each being non-null when it walks
    // subNode.
    this.subNode = new LandaRio.Delf.Base.Section[3];
    // The attr gets node number 189 and boolean type; buildRef later reads it back as attr[189].
    this.subNode[0] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PopUp16", 189, LandaRio.Delf.Base.Type.typeBool);
    // The two fields differ only in their cached label and node number (190, then 200 below); the
    // trailing 0 is passed to both.
    this.subNode[1] = (LandaRio.Delf.Base.Section) new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c12.f5536, 190, 0);
    this.subNode[2] = (LandaRio.Delf.Base.Section) new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c12.f5537, 200, 0);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // The sub-node hash is set up before anything else, on every call, even when the base step
    // below is skipped.
    this.initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is called again; the children
    // and the wiring below still run each time.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built before the expressions below are attached to the shared attr table.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // PopUp16 takes the value of 193, which 193's observer list registers by naming 189.
    attr[189].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[193]));
    // The restriction's condition is PopUp16 itself, paired with an external boolean "Msg" call on
    // two cached strings and ValueString.valueString0.
    attr[189].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[189]), new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]
      {
        Cache.c1.s60,
        Cache.c12.s5554,
        LandaRio.Delf.Base.ValueString.valueString0
      }, Cache.c1.ta29)
    }));
    // Both blocks copy the same attr 1655 (see 201).
    attr[191].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1655]));
    // Starts at 0; the restrictions below are the only code here that assign it.
    attr[192].setExpr(0);
    // Every attr listed here reads 192, either in its expression (199, 198, 193) or in its
    // restriction (195).
    attr[192].setObserver(new LandaRio.Delf.Base.AttrRef[4]
    {
      (LandaRio.Delf.Base.AttrRef) attr[199],
      (LandaRio.Delf.Base.AttrRef) attr[198],
      (LandaRio.Delf.Base.AttrRef) attr[195],
      (LandaRio.Delf.Base.AttrRef) attr[193]
    });
    // 193 mirrors 192 until its restriction reassigns it.
    attr[193].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[192]));
    // When 193 is locked, 192 is set to (not locked 192) or 193 or 194 or 0, then 193 is reset to
    // 0 with the true flag. Trace: with 192 locked and 193 = 194 = 0, 192 gets 0.
    attr[193].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[193])), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[192], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[192]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[193]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[194]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)))), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[193], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
    }));
    // 198 packs 193 into its tuple and 189 copies it, so both need re-evaluation when 193 changes.
    attr[193].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      (LandaRio.Delf.Base.AttrRef) attr[198],
      (LandaRio.Delf.Base.AttrRef) attr[189]
    });
    // Runs ExprForall over a one-element list holding tuple 208 from the other block, with local 0
    // projected to its first part; Not and Empty make 194 true only when that result is non-empty.
    attr[194].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[208])
    }), false))));
    // 199 reads 194's lock state and 196 copies its value.
    attr[194].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      (LandaRio.Delf.Base.AttrRef) attr[199],
      (LandaRio.Delf.Base.AttrRef) attr[196]
    });
    // Same shape as 194 but takes the tuple's second part, the lock state of 202, rather than
    // 203's value.
    attr[195].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[208])
    }), false))));
    // Fires only when 195 holds and 192 is not locked, and then resets 192 to 0.
    attr[195].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[195]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[192])))), new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[192], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false)
    }));
    // 196 and 197 form a copy chain from 194, so 197's restriction sees 194's value.
    attr[196].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[194]));
    attr[196].setObserver((LandaRio.Delf.Base.AttrRef) attr[197]);
    attr[197].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[196]));
    // When 197 holds, 192 is reset to 0 if it is locked, and otherwise the shared cached action
    // list Cache.c1.ea33 runs.
    attr[197].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[197]), new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[192])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[192], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
    }));
    // Pairs 193's value with 192's lock state; the other block unpacks it through ExprFirst (204)
    // and ExprSecond (205).
    attr[198].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[193]),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[192]))
    }));
    // Only the other block's flags read this tuple, which is how changes in block 191–199 reach
    // block 201–209.
    attr[198].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      (LandaRio.Delf.Base.AttrRef) attr[205],
      (LandaRio.Delf.Base.AttrRef) attr[204]
    });
    // True when either 192 or 194 is locked; no observer list is set for it here.
    attr[199].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[192])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[194]))));
    // Second block: every step below repeats 191–199 with the numbers shifted by ten, except that
    // its tuple input comes from 198.
    attr[201].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1655]));
    // Starts at 0 like 192; only the restrictions on 203, 205 and 207 assign it.
    attr[202].setExpr(0);
    // Lists the readers of 202: 209, 208 and 203 in their expressions, 205 in its restriction.
    attr[202].setObserver(new LandaRio.Delf.Base.AttrRef[4]
    {
      (LandaRio.Delf.Base.AttrRef) attr[209],
      (LandaRio.Delf.Base.AttrRef) attr[205],
      (LandaRio.Delf.Base.AttrRef) attr[203],
      (LandaRio.Delf.Base.AttrRef) attr[208]
    });
    // Mirrors 202 until its restriction reassigns it.
    attr[203].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[202]));
    // Same reset as 193: 202 becomes (not locked 202) or 203 or 204 or 0, then 203 goes to 0; only
    // 208 observes 203.
    attr[203].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[203])), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[202], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[202]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[203]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[204]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)))), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[203], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
    }));
    attr[203].setObserver((LandaRio.Delf.Base.AttrRef) attr[208]);
    // Reads tuple 198 from the first block, first part (193's value), and is true when the result
    // is non-empty.
    attr[204].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[198])
    }), false))));
    attr[204].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      (LandaRio.Delf.Base.AttrRef) attr[209],
      (LandaRio.Delf.Base.AttrRef) attr[206]
    });
    // Reads tuple 198's second part, the lock state of 192.
    attr[205].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[198])
    }), false))));
    // Resets 202 to 0 when 205 holds and 202 is unlocked.
    attr[205].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[205]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[202])))), new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[202], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false)
    }));
    // Copy chain 204 to 206 to 207, like 194 to 196 to 197.
    attr[206].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[204]));
    attr[206].setObserver((LandaRio.Delf.Base.AttrRef) attr[207]);
    attr[207].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[206]));
    // Same choice as 197: reset 202 when it is locked, otherwise run Cache.c1.ea33.
    attr[207].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[207]), new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[202])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[202], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
    }));
    // Pairs 203's value with 202's lock state for 194 and 195 in the first block.
    attr[208].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[203]),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[202]))
    }));
    // 195 and 194 take first and second parts from this tuple.
    attr[208].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      (LandaRio.Delf.Base.AttrRef) attr[195],
      (LandaRio.Delf.Base.AttrRef) attr[194]
    });
    // True when 202 or 204 is locked, mirroring 199.
    attr[209].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[202])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[204]))));
  }
}
