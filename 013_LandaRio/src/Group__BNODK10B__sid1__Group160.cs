/*
 * Builds a form group with two children, a currency field tied to an account list and a button,
 * then wires the form's shared attribute table so that an amount (attr 837) follows the balance of
 * the chosen list. The list's restriction sets a flag in attr 839. While that flag is set, attr
 * 841 fetches a balance through GetSaldoFromKontoList, stores it in attr 842 and clears the flag.
 * The button calls GetSaldobalansList and can replace the list and the sign. Each observer list
 * names the attributes that read that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group160 : Group
{
  public Group__BNODK10B__sid1__Group160() {}

  public Group__BNODK10B__sid1__Group160(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    // Chains to the array constructor with null names, then replaces them with a one-element array
    // holding the given name.
    this.name = new string[] { name };
  }

  public Group__BNODK10B__sid1__Group160(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The two children sit in a fixed order, and buildRef walks this array to call each child's
    // buildRef.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f540, 836, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f542, 845);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // This guard keeps the base setup from running again if buildRef is called more than once,
    // while initSubNodeHash still runs on every call.
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The button binds three results of GetSaldobalansList on the current list. When local 0 is
    // true, local 1 becomes the list, the amount is reset to 0 and local 2 becomes the sign flag
    // attr 843. Otherwise the shared action ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
	new ExprLocBind(new LocBind(3,
				    new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
						   new Expr[] {
						     new VariableAttr(attr[840]),
						     ValueInt.New(1),
						     ValueInt.New(1),
						     ValueInt.New(1)}, Cache.c5.ta2281)),
			new ActionList(new Expr[] {
			    new ExprIf(new VariableLocal(0),
				       new ActionList(
						      new ActionAssign(attr[840], new VariableLocal(1)),
						      new ActionAssign(attr[837], ValueInt.New(0), true),
						      new ActionAssign(attr[843], new VariableLocal(2))
						      ),
				       new ActionList(
						      Cache.c1.ea18
						      )
				       )
			  })
			)
      })
    };
    // With an empty list (attr 838 true), the amount comes from attr 844. Otherwise it is the
    // balance attr 841, negated when attr 843 is set. For example, a balance of 250 with 843 = 1
    // gives -250.
    attr[837].setExpr(new ExprIf(new VariableAttr(attr[838]),
				 new VariableAttr(attr[844]),
				 new ExprIf(new ExprOrBool(ValueInt.New(0),
							   new ExprEmpty(new VariableAttr(attr[840]))),
					    ValueNothing.valueNothing,
					    new ExprIf(new VariableAttr(attr[843]),
						       new ExprUminusDouble(
									    new VariableAttr(attr[841])
									    ),
						       new VariableAttr(attr[841])
						       )
					    )
				 )
		   );
    attr[837].Decimals = (0);
    // When the amount is locked, the list is emptied and the stored balance and sign are reset to
    // 0. Attr 844 then takes the amount while no list is chosen, so attr 837 can fall back on it,
    // and it is set to nothing otherwise.
    attr[837].setRestriction(new Restriction(ValueInt.New(1),
					     new Expr[] {
					       new ExprIf(new ExprIsLocked(new VariableAttr(attr[837])),
							  new ActionList(
									 new ActionAssign(attr[840],
											  new ExprList()
											  ),
									 new ActionAssign(attr[842],
											  ValueInt.New(0),
											  true
											  ),
									 new ActionAssign(attr[843],
											  ValueInt.New(0),
											  true
											  )
									 ),
							  new ActionList(
									 Cache.c1.ea18
									 )
							  ),
					       new ExprIf(new ExprOrBool(new VariableAttr(attr[838]),
									 new ExprOrBool(ValueInt.New(0),
											new ExprEmpty(new VariableAttr(attr[840]))
											)
									 ),
							  new ActionList(
									 new ActionAssign(attr[844], new VariableAttr(attr[837]))
									 ),
							  new ActionList(
									 new ActionAssign(attr[844], ValueNothing.valueNothing)
									 )
							  )
					     }
					     )
			 );
    attr[837].setObserver(attr[2315]);
    // True when the list is empty. Its restriction zeroes the amount once the list is no longer
    // empty.
    attr[838].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[840]))));
    attr[838].setRestriction(new Restriction(ValueInt.New(1),
					     new Expr[] {
					       new ExprIf(new ExprNot(new VariableAttr(attr[838])),
							  new ActionList(
									 new ActionAssign(attr[837], ValueInt.New(0), true)
									 ),
							  new ActionList(
									 Cache.c1.ea18
									 )
							  )
					     }
					     )
			 );
    attr[838].setObserver(attr[837]);
    // This is the fetch flag. At 0, attr 841 reuses the stored balance in attr 842.
    attr[839].setExpr(0);
    attr[839].setObserver(new AttrRef[] { attr[841] });
    attr[840].setExpr(new ExprList());
    // The list's restriction sets the flag to 1, so attr 841 fetches a new balance.
    attr[840].setRestriction(new Restriction(ValueInt.New(1),
					     new Expr[] {
					       new ActionAssign(attr[839], ValueInt.New(1))
					     }
					     )
			     );
    attr[840].setObserver(attr[841], attr[838], attr[837]);
    // Fetches the balance only when the flag is set and the indexed attribute is true, and
    // otherwise returns the stored attr 842.
    attr[841].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[839]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			         new ExprExtFun("GetSaldoFromKontoList",
					        Type.typeCurrency,
					        new Expr[]{new VariableAttr(attr[840]), ValueInt.valueInt0}, Cache.c5.ta2282),
			         new VariableAttr(attr[842])
			         )
		      );
    // Under the same condition, clears the flag and copies the fresh balance into attr 842, so
    // later reads use it until the flag is set again.
    attr[841].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[839]),
							     new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
							     ),
					     new Expr[] {
					       new ActionAssign(attr[839], ValueInt.New(0)),
					       new ActionAssign(attr[842],
								new VariableAttr(attr[841])
								)
					     }
					     )
			     );
    attr[841].setObserver(new AttrRef[] { attr[837] });
    attr[842].setExpr(ValueNothing.valueNothing);
    attr[842].setObserver(attr[841]);
    // This is the sign flag, and a nonzero value makes attr 837 the negated balance.
    attr[843].setExpr(0);
    attr[843].setObserver(attr[837]);
    // Holds the amount used while the list is empty, and attr 837's restriction fills it.
    attr[844].setExpr(ValueNothing.valueNothing);
    attr[844].setObserver(attr[837]);
    attr[846].setExpr(ValueNothing.valueNothing);
  }
}
