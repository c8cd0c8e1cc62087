/*
 * Builds a form group with two child fields and wires its attributes 694 to 703 into one computed
 * amount held in attribute 696. The amount comes from a list in 699, either through the external
 * GetSaldoFromKontoList call or from a value kept in 701. It can be shown negated, depending on
 * 702. A "Button" event handler can refill the list, reset 696 and set the sign flag. Restrictions
 * on the attributes run follow-up assignments, and each observer list names the attributes whose
 * expressions read that attribute.
 */
using System;
using LandaRio.Delf.Base;

public class
Group__BNODK19IMM__ANL__sid1__Group70: 
  LandaRio.Delf.Base.Group
{

public 
Group__BNODK19IMM__ANL__sid1__Group70(): base()
{
}

public
Group__BNODK19IMM__ANL__sid1__Group70(Form formRoot, Section parent, string name, int nodeNo): 
  this(formRoot,parent,(string[])null, nodeNo)
{
  // The chained constructor receives null names, so the single name is wrapped here afterwards;
  // "A" becomes the array {"A"}.
  string[] names = new string[1];
  names[0]=name;

  this.name=names;
}

public
Group__BNODK19IMM__ANL__sid1__Group70(Form formRoot, Section parent, string[] names, int nodeNo): 
  base(formRoot,parent,names,nodeNo)
{

  subNode=new Section[2];
  // The two children get node numbers 693 and 695, and both are given this group as parent.
  subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f408, 693);
  subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f413, 695, 0);
  }

public override void
buildRef() 
{
  // Every numeric index below points into the form-wide attribute array, not into this group's own
  // storage.
  Attr[] attrTmp  = formRoot.attr;
  Section[] nodeTmp = formRoot.node;

  initSubNodeHash();

  // The base wiring runs only while the flag is unset, but the children are rebuilt on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }

  for (int i=0; i<subNode.Length ; i++) {
    subNode[i].buildRef();
  }
  // The external call on list 699 binds three locals. Local 0 decides whether anything happens,
  // and on success local 1 replaces the list and local 2 becomes the sign flag in 702.
  eventHandler=new LandaRio.Delf.Base.EventHandler[] {
    new LandaRio.Delf.Base.EventHandler(
      "Button",
      (LandaRio.Delf.Base.Type[])null,
      0,
      new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun(
            "GetSaldobalansList",
            Cache.c5.t2280,
            new Expr[] {
              new VariableAttr(attrTmp[699]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
            }, Cache.c5.ta2281)),
          new ActionList(new Expr[] {
            new ExprIf(
              new VariableLocal(0),
              new ActionList(new Expr[] {// the action tuple to be evaluated if the condition is true
                new ActionAssign(attrTmp[699], new VariableLocal(1), false),
                new ActionAssign(attrTmp[696], ValueInt.New(0), true),
                new ActionAssign(attrTmp[702], new VariableLocal(2), false)
              }),
              new ActionList(Cache.c1.ea18)
            )
          })
        )
      }
    )
  };
  attrTmp[694].setExpr(ValueNothing.valueNothing);
  // "0 or X" reduces to X. For example, with 697 false, a non-empty 699, 702 set and 700 at 250,
  // the value is -250. If 697 is true, the value stored in 703 is used instead.
  attrTmp[696].setExpr(
    new ExprIf(
      new VariableAttr(attrTmp[697]),
      new VariableAttr(attrTmp[703]),
      new ExprIf(
        new ExprOrBool(
  	    ValueInt.New(0),
  	    new ExprEmpty(new VariableAttr(attrTmp[699]))
        ),
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(attrTmp[702]),
          new ExprUminusDouble(new VariableAttr(attrTmp[700])),
          new VariableAttr(attrTmp[700])
        )
      )
    )
  );
  attrTmp[696].Decimals=0;
  // The restriction has a constant condition of 1. When 696 is locked, the list, 701 and 702 are
  // cleared first. 696 is then copied into 703 only while 697 is true or the list is empty, so the
  // first branch of 696 reads back a stored value.
  attrTmp[696].setRestriction(new Restriction(
        ValueInt.New(1),
	new Expr[] {
	  new ExprIf(
            new ExprIsLocked(new VariableAttr(attrTmp[696])),
            new ActionList(new Expr[]{
	      new ActionAssign(attrTmp[699],
                new ExprList(new Expr[]{}),
                false
              ),
              new ActionAssign(attrTmp[701],
                ValueInt.New(0),
                true
              ),
	      new ActionAssign(attrTmp[702],
                ValueInt.New(0),
                true
              )
            }),
            new ActionList(Cache.c1.ea18)
          ),
	  new ExprIf(
            new ExprOrBool(
              new VariableAttr(attrTmp[697]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attrTmp[699]))
              )
            ),
            new ActionList(new Expr[]{
              new ActionAssign(attrTmp[703],
                new VariableAttr(attrTmp[696]),
	        false
              )
            }),
            new ActionList(new Expr[]{
              new ActionAssign(attrTmp[703],
                ValueNothing.valueNothing,
	        false
              )
            })
	  )
	}
      )
  );
  attrTmp[696].setObserver(attrTmp[996]);
  // 697 is true exactly when the list is empty. Once the list has entries, its restriction writes
  // 0 into 696.
  attrTmp[697].setExpr(
    new ExprNot(
      new ExprNotEmpty(new VariableAttr(attrTmp[699]))
    )
  );
  attrTmp[697].setRestriction(new Restriction(
	ValueInt.New(1),
	new Expr[] {
	  new ExprIf(
            new ExprNot(
              new VariableAttr(attrTmp[697])
            ),
	    new ActionList(new Expr[]{
              new ActionAssign(attrTmp[696],
	        ValueInt.New(0),
	        true
	      )
	    }),
	    new ActionList(Cache.c1.ea18)
	  )
	}
      )
  );
  attrTmp[697].setObserver(attrTmp[696]);
  // 698 is a flag: the restriction on 699 raises it to 1 when the list changes, and the
  // restriction on 700 lowers it again.
  attrTmp[698].setExpr(0);
  attrTmp[698].setObserver(new AttrRef[]{
    attrTmp[700]
  });
  attrTmp[699].setExpr(
    new ExprList(new Expr[]{
    })
  );
  attrTmp[699].setRestriction(new Restriction(
	ValueInt.New(1),
	new Expr[] {
	  new ActionAssign(attrTmp[698],
	    ValueInt.New(1),
	    false
	  )
	}
      )
  );
  attrTmp[699].setObserver(new AttrRef[]{
    attrTmp[700],
    attrTmp[697],
    attrTmp[696]
  });
  // The external call runs only while 698 and the indexed attribute are both true. Its result is
  // copied into 701 and 698 is cleared, so later reads return 701 until the list changes.
  attrTmp[700].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(attrTmp[698]),
        new VariableAttr(new AttrRefWithIndex(2, 39, 7,
	  ValueInt.valueInt1
        ))
      ),
      new ExprExtFun(
        "GetSaldoFromKontoList",
        (TypeDouble)LandaRio.Delf.Base.Type.typeCurrency,
        new Expr[] {
	  new VariableAttr(attrTmp[699]),
	  new ExprUminusInt(ValueInt.valueInt1)
        },
        Cache.c5.ta2282
      ),
      new VariableAttr(attrTmp[701])
    )
  );
  attrTmp[700].setRestriction(new Restriction(
	new ExprAndBool(
          new VariableAttr(attrTmp[698]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7,
	    ValueInt.valueInt1
	  ))
	),
	new Expr[] {
	  new ActionAssign(attrTmp[698],
	    ValueInt.New(0),
	    false
	  ),
	  new ActionAssign(attrTmp[701],
	    new VariableAttr(attrTmp[700]),
	    false
	  )
	}
    )
  );
  attrTmp[700].setObserver(new AttrRef[]{
    attrTmp[696]
  });
  // 701 starts with no value, so 700 falls back to nothing until the first external call.
  attrTmp[701].setExpr(ValueNothing.valueNothing);
  attrTmp[701].setObserver(attrTmp[700]);
  attrTmp[702].setExpr(0);
  attrTmp[702].setObserver(attrTmp[696]);
  attrTmp[703].setExpr(ValueNothing.valueNothing);
  attrTmp[703].setObserver(attrTmp[696]);
} // end buildRef

} // SLUT KLASS: Group__BNODK19IMM__ANL__sid1__Group70
