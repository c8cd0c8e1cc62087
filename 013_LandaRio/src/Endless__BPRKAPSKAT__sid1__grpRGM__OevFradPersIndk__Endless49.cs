/*
 * Declares a repeating row group whose constructor builds nine child nodes: four row-control
 * attributes and five fields. buildRef then wires the form-wide attribute table, giving attributes
 * 1764 to 1798 their expressions, restriction rules and observer links, all tied to node 1763 as
 * endless parent. Two parallel blocks, 1774–1783 and 1785–1794, each derive a signed amount from a
 * filter list and a cached balance. A per-row counter (1796) chooses which list both filters use.
 * The constructor must run first, because buildRef indexes subNode by position and looks up
 * attributes by absolute number in the formRoot tables.
 */
using System;
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpRGM__OevFradPersIndk__Endless49 : Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the subNode array
  /// are built first. Only afterwards is the single name wrapped into a one-element array and
  /// stored.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRGM__OevFradPersIndk__Endless49(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[] {name};
    this.name = names;
  }

  public Endless__BPRKAPSKAT__sid1__grpRGM__OevFradPersIndk__Endless49(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Order matters: buildRef flags positions 0–3, and reEvalOneRow casts position 0 to Attr. The
    // gaps between the node numbers (1769–1772, 1774–1783, 1785–1794) are exactly the attribute
    // indices buildRef configures below.
    this.subNode = new Section[]
    {
      new AttrRowCount(formRoot, this, "RowCount", 1764, Base.Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 1765, Base.Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 1766, Base.Type.typeInt, System.Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 1767, Base.Type.typeInt),
      new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f805, 1768, 0),
      new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f809, 1773, 0),
      new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f807, 1784, 0),
      new Field__StandardAmount(formRoot, this, Cache.c2.f811, 1795),
      new Field__StandardCurrency(formRoot, this, Cache.c2.f815, 1797),
    };
  }

  /// <summary>
  /// Runs after construction, once formRoot's attr and node tables are filled. Every setup line
  /// reaches attributes by absolute index in those tables, not through subNode.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised before any child's buildRef runs.
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call skips
    // it.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired before this node attaches its own expressions to their attributes.
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();

    // Only the four row-control attributes are flagged; the five fields at positions 4–8 are left
    // unflagged.
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;
    // These values repeat the constructor defaults: RowCount and MinRows start at 1, MaxRows at
    // Int32.MaxValue, CurrRow at nothing.
    attr[1764].setExpr(1);
    attr[1764].EndlessParent = node[1763]; // In RowCount ...
    attr[1765].setExpr(1);
    attr[1765].EndlessParent = node[1763]; // In MinRows ...
    attr[1766].setExpr(Int32.MaxValue);
    attr[1766].EndlessParent = node[1763]; // In MaxRows ...
    attr[1767].setExpr(ValueNothing.valueNothing);
    attr[1767].EndlessParent = node[1763]; // In CurrRow ...
    attr[1769].setExpr(ValueNothing.valueNothing);
    attr[1769].EndlessParent = node[1763]; // In KontoregnHoDato-KontantHænd (' ')? ...
    // Attaches an EndlessInfo entry pointing at attr[1770], so changes here are linked to 1770's
    // restrictions. The same link is made from 1771 and 1772.
    attr[1769].setObserver(new EndlessInfo(attr[1770], 2));
    attr[1770].setExpr(1);
    attr[1770].EndlessParent = node[1763]; 
    // The three rules save and restore 1769. While 1770 is false and 1772 is 0, 1769 is assigned 0
    // and 1772 is raised to 1. While 1770 stays false, 1771 follows 1769 whenever their strings
    // differ. When 1770 is true with 1772 set, 1769 is first assigned 1, then overwritten with the
    // saved 1771, and 1772 drops back to 0.
    attr[1770].setRestriction(
      new Restriction(
        new ExprAndBool(new ExprNot(new VariableAttr(attr[1770], false)), new ExprNot(new VariableAttr(attr[1772], false))),
          new Expr[] {
              new ActionAssign(attr[1769], ValueInt.New(0), true),
              new ActionAssign(attr[1772], ValueInt.New(1), false)
          }
      ),
      new Restriction(
        new ExprAndBool(new ExprNot(new VariableAttr(attr[1770], false)), new ExprNeqString(new VariableAttr(attr[1771], false), new VariableAttr(attr[1769], false))),
          new Expr[] { // In KontoregnHoDato-KontantHændSlut ...
              new ActionAssign(attr[1771], new VariableAttr(attr[1769], false), false),
          }
      ),
      new Restriction(
        new ExprAndBool(new VariableAttr(attr[1770], false), new VariableAttr(attr[1772], false)),
          new Expr[] { 
              new ActionAssign(attr[1769], ValueInt.New(1), true), 
              new ActionAssign(attr[1769], new VariableAttr(attr[1771], false), false), 
              new ActionAssign(attr[1772], ValueInt.New(0), false), 
          }
      )
    );    
    attr[1771].setExpr(ValueNothing.valueNothing);
    attr[1771].EndlessParent = node[1763]; // In KontoregnHoDato-LokalSkiftHoDato ...
    attr[1771].setObserver(new EndlessInfo(attr[1770], 2));
    attr[1772].setExpr(0);
    attr[1772].EndlessParent = node[1763]; // In KontoregnHoDato-McHoIndl ...
    attr[1772].setObserver(new EndlessInfo(attr[1770], 2));
    // The nested ifs are tested in order. If 1775 is true the result is nothing. Otherwise, an
    // empty 1779 gives nothing, since the constant 0 leaves the OR to the emptiness test.
    // Otherwise the result is 1780, negated when 1782 is set: 1780 = 250 with 1782 = 1 yields
    // −250.
    attr[1774].setExpr(
      new ExprIf(
        new VariableAttr(attr[1775], false), ValueNothing.valueNothing, 
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1779], false))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[1782], false), 
            new ExprUminusDouble(new VariableAttr(attr[1780], false)), 
            new VariableAttr(attr[1780], false)       
          )
        )
      )
    );
    attr[1774].EndlessParent = node[1763]; // In KontoregnHoDato-Value_5 ...
    attr[1774].Decimals = 0;
    // The condition is constant 1, so both actions run on every evaluation. When 1774 is locked,
    // its filter list is emptied and 1781 and 1782 are zeroed; otherwise the shared action list
    // runs. 1783 receives 1774's value when 1775 is true or 1779 is empty, and nothing otherwise.
    attr[1774].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[1774], false)),
            new ActionList(
              new ActionAssign(attr[1779], new ExprList(), false),
              new ActionAssign(attr[1781], ValueInt.New(0), true),
              new ActionAssign(attr[1782], ValueInt.New(0), true)
            ),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[1775], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1779], false)))), 
            new ActionList(
              new ActionAssign(attr[1783], new VariableAttr(attr[1774], false), false)  
            ),
            new ActionList(
              new ActionAssign(attr[1783], ValueNothing.valueNothing, false)
            )
          )
        }                                                           
      )
    ); 
    // This observer is passed as a plain attribute (4236), not wrapped in EndlessInfo like the
    // others.
    attr[1774].setObserver(attr[4236]);
    // True exactly when the list in 1778 is non-empty. Because 1778 starts as an empty list, this
    // starts false.
    attr[1775].setExpr( new ExprNot( new ExprEmpty( new VariableAttr(attr[1778], false) ) ) );
    attr[1775].EndlessParent = node[1763]; // In KontoregnHoDato-Computed ...    
    // Whenever 1775 is false, 1774 is assigned 0.
    attr[1775].setRestriction(
      new Restriction(
        (ValueInt.New(1)),
        new Expr[] {
          new ExprIf( 
            new ExprNot(new VariableAttr(attr[1775], false)), 
            new ActionList( 
              new ActionAssign(attr[1774], ValueInt.New(0), true) 
            ), 
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );     
    attr[1775].setObserver(new EndlessInfo(attr[1774], 2));
    attr[1776].setExpr(0);
    attr[1776].EndlessParent = node[1763]; // In KontoregnHoDato-FilterFlag ...
    attr[1777].setExpr(0);
    attr[1777].EndlessParent = node[1763]; // In KontoregnHoDato-Stock ...
    attr[1777].setObserver(new EndlessInfo(attr[1780], 2));
    attr[1778].setExpr(new ExprList());
    attr[1778].EndlessParent = node[1763]; // In KontoregnHoDato-AccountRowList ...
    attr[1778].setObserver(new EndlessInfo(attr[1775], 2));
    // Picks one list from attr[3525] and only when 1796 equals 1. Values 1 and 3 give s4608, 2
    // gives s4609, and 4 gives s4610. Any other value, or 1796 ≠ 1, gives an empty list. For
    // example, 3525 = 2 with 1796 = 2 yields the empty list.
    attr[1779].setExpr(
          new ExprIf(
            new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), 
              new ExprEqqInt(new VariableAttr(attr[1796], false), ValueInt.valueInt1)), 
            new ExprList(
              Cache.c10.s4608
            ),
            new ExprIf(
              new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), 
              new ExprEqqInt(new VariableAttr(attr[1796], false), ValueInt.valueInt1)), 
              new ExprList(
                Cache.c10.s4609
              ),
              new ExprIf(
                new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), 
                new ExprEqqInt(new VariableAttr(attr[1796], false), ValueInt.valueInt1)), 
                new ExprList(
                  Cache.c10.s4608
                ),
                new ExprIf(
                  new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), 
                  new ExprEqqInt(new VariableAttr(attr[1796], false), ValueInt.valueInt1)), 
                  new ExprList(
                    Cache.c10.s4610
                  ),
                  new ExprList()
                )
              )
            )
          )
    );
    attr[1779].EndlessParent = node[1763]; // In KontoregnHoDato-AccountRowFilterList ...
    // The condition is always true, so each evaluation raises flag 1777. That forces 1780 to
    // recompute on its next evaluation.
    attr[1779].setRestriction(
      new Restriction(
        (ValueInt.New(1)),
        new Expr[] { new ActionAssign(attr[1777], ValueInt.New(1), false) }
      )
    );    
    attr[1779].setObserver(new EndlessInfo(attr[1780], 2),new EndlessInfo(attr[1774], 2));
    // While 1777 is set and the indexed reference is true, the balance comes from the external
    // "GetSaldoFromAccountRowList" call over list 1779 with arguments 0 and 0. Otherwise the
    // cached 1781 is returned.
    attr[1780].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[1777], false), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[1779], false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185),
        new VariableAttr(attr[1781], false)
      )
    );
    attr[1780].EndlessParent = node[1763]; // In KontoregnHoDato-AccountRowValue ...     
    // Under the same condition, 1777 is cleared and the fresh 1780 is copied into 1781. Later
    // evaluations therefore reuse the cache until 1779 raises the flag again.
    attr[1780].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(attr[1777], false), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(attr[1777], ValueInt.New(0), false),
          new ActionAssign(attr[1781], new VariableAttr(attr[1780], false), false)
        }
      )
    );        
    attr[1780].setObserver(new EndlessInfo(attr[1774], 2));
    // Starts as nothing, so 1780 also yields nothing until a first external computation has been
    // cached.
    attr[1781].setExpr(ValueNothing.valueNothing);
    attr[1781].EndlessParent = node[1763]; // In KontoregnHoDato-Value_Sum ...
    attr[1781].setObserver(new EndlessInfo(attr[1780], 2));
    attr[1782].setExpr(0);
    attr[1782].EndlessParent = node[1763]; // In KontoregnHoDato-ChangeSign ...
    attr[1782].setObserver(new EndlessInfo(attr[1774], 2));
    attr[1783].setExpr(ValueNothing.valueNothing);
    attr[1783].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-Value ...
    // Mirrors 1774, using 1786, 1790, 1793 and 1791 in place of 1775, 1779, 1782 and 1780.
    attr[1785].setExpr(
      new ExprIf(
        new VariableAttr(attr[1786], false),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1790], false))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[1793], false), 
            new ExprUminusDouble(new VariableAttr(attr[1791], false)), 
            new VariableAttr(attr[1791], false)
          )
        )
      )
    );
    attr[1785].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-Value_4 ...
    attr[1785].Decimals = 0;
    // Same two-step rule as for 1774, applied to 1790, 1792 and 1793, with the result copied into
    // 1794.
    attr[1785].setRestriction(   
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[1785], false)),
            new ActionList (
              new ActionAssign(attr[1790], new ExprList(), false),
              new ActionAssign(attr[1792], ValueInt.New(0), true),
              new ActionAssign(attr[1793], ValueInt.New(0), true)
            ),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[1786], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1790], false)))),  
            new ActionList(
              new ActionAssign(attr[1794], new VariableAttr(attr[1785], false), false)  
            ),
            new ActionList(
              new ActionAssign(attr[1794], ValueNothing.valueNothing, false)
            )
          )
        }
      )
    );
    // Links both 4239 and 1798, so the display value in 1798 follows changes to 1785.
    attr[1785].setObserver(attr[4239],new EndlessInfo(attr[1798], 2));      
    attr[1786].setExpr( new ExprNot( new ExprEmpty( new VariableAttr(attr[1789], false) ) ) );
    attr[1786].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-Computed ...    
    attr[1786].setRestriction( 
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf( 
            new ExprNot(new VariableAttr(attr[1786], false)), 
            new ActionList( 
              new ActionAssign(attr[1785], ValueInt.New(0), true) 
            ), 
            new ActionList(Cache.c1.ea18) 
          )
        }
      )
    );          
    attr[1786].setObserver(new EndlessInfo(attr[1785], 2));
    attr[1787].setExpr(0);
    attr[1787].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-FilterFlag ...
    attr[1788].setExpr(0);
    attr[1788].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-Stock ...
    attr[1788].setObserver(new EndlessInfo(attr[1791], 2));
    attr[1789].setExpr(new ExprList());
    attr[1789].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-AccountRowList ...
    attr[1789].setObserver(new EndlessInfo(attr[1786], 2));
    // Uses the same selection table as 1779, so both filter lists always hold the same choice for
    // a row.
    attr[1790].setExpr(
          new ExprIf(
            new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), 
              new ExprEqqInt(new VariableAttr(attr[1796], false), ValueInt.valueInt1)), 
            new ExprList(
              Cache.c10.s4608
            ),
            new ExprIf(
              new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), 
              new ExprEqqInt(new VariableAttr(attr[1796], false), ValueInt.valueInt1)), 
              new ExprList(
                Cache.c10.s4609
              ),
              new ExprIf(
                new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), 
                new ExprEqqInt(new VariableAttr(attr[1796], false), ValueInt.valueInt1)), 
                new ExprList(
                  Cache.c10.s4608
                ),
                new ExprIf(
                  new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), 
                  new ExprEqqInt(new VariableAttr(attr[1796], false), ValueInt.valueInt1)), 
                  new ExprList(
                    Cache.c10.s4610
                  ),
                  new ExprList()
                )
              )
            )
          )
    );
    attr[1790].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-AccountRowFilterList ...
    attr[1790].setRestriction(
      new Restriction(
        (ValueInt.New(1)),
        new Expr[] { new ActionAssign(attr[1788], ValueInt.New(1), false) }
      )
    );    
    attr[1790].setObserver(new EndlessInfo(attr[1791], 2),new EndlessInfo(attr[1785], 2));       
    // Differs from 1780 only in the second external argument, which here is −1 instead of 0.
    attr[1791].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[1788], false), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[1790], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185),
        new VariableAttr(attr[1792], false)
      )
    );
    attr[1791].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-AccountRowValue ...     
    // Same flag-and-cache cycle as 1780, using flag 1788 and cache 1792.
    attr[1791].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(attr[1788], false), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(attr[1788], ValueInt.New(0), false),
          new ActionAssign(attr[1792], new VariableAttr(attr[1791], false), false)
        }
      )
    );            
    attr[1791].setObserver(new EndlessInfo(attr[1785], 2));
    attr[1792].setExpr(ValueNothing.valueNothing);
    attr[1792].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-Value_Sum ...
    attr[1792].setObserver(new EndlessInfo(attr[1791], 2));
    attr[1793].setExpr(0);
    attr[1793].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-ChangeSign ...
    attr[1793].setObserver(new EndlessInfo(attr[1785], 2));
    attr[1794].setExpr(ValueNothing.valueNothing);
    attr[1794].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-Value ...
    // Counts upward: when the flagged read of 1796 has any value, the result is that value plus 1,
    // otherwise 1. A read of 3 gives 4. Only where the result is 1 do 1779 and 1790 choose a
    // non-empty list.
    attr[1796].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[1796], true)),
        new ExprAddInt(new VariableAttr(attr[1796], true), ValueInt.valueInt1),
        ValueInt.valueInt1
      )
    );
    attr[1796].EndlessParent = node[1763]; // In MCTal ...
    // Links both filter lists and 1796 itself; the self-link uses kind 3 rather than 2.
    attr[1796].setObserver(new EndlessInfo(attr[1790], 2), new EndlessInfo(attr[1796], 3), new EndlessInfo(attr[1779], 2));
    // Shows nothing when 3781 is true and 2815 is false; in every other case it shows 1785.
    attr[1798].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))),
          ValueNothing.valueNothing,
          new VariableAttr(attr[1785], false)
      )
    );
    attr[1798].EndlessParent = node[1763]; // In KontregnGruppeTilSidst-Vis ...
    attr[1798].Decimals = 0;
  }

  /// <summary>
  /// Wakes the observers of RowCount, which must stay at subNode[0] for this cast to hold, to
  /// re-evaluate the row within the given environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
