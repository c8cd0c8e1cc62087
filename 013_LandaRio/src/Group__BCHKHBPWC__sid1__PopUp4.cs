/*
 * Builds a form group made of one boolean attribute and two boolean radio fields. It then links
 * form attributes 126 to 144 into two matching blocks: 128–135 and 137–144. Each block's tuple
 * (134 or 143) feeds the other block's derived flags (139/140 or 130/131). Restrictions on those
 * flags assign back into the other block's base attribute (137 or 128). buildRef must run after
 * construction, because it indexes the form-wide attr array and calls buildRef on the three
 * sub-nodes created by the array constructor.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Group__BCHKHBPWC__sid1__PopUp4
    : Group
{
    // Empty Constructor
    public Group__BCHKHBPWC__sid1__PopUp4():base(){}

    // Normal Constructor
    public Group__BCHKHBPWC__sid1__PopUp4(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent, (string[])null, nodeNo)
    {
      // The chained constructor passes a null names array to the base, so the single name is
      // stored here afterwards as a one-element array.
      this.name = new string[] {name};
    }

    public Group__BCHKHBPWC__sid1__PopUp4(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
    {
      // Sub-node order is fixed: the PopUp4 attribute is slot 126, and the two radio fields use
      // node numbers 127 and 136.
      subNode = new Section[3];
      subNode[0] = new Attr(formRoot,this,"PopUp4",126,Type.typeBool);
      subNode[1] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f124,127);
      subNode[2] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f349,136);
    }

    override public void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is initialised on every call, but the base wiring runs only on the first
      // call.
      initSubNodeHash();

      if (buildRef_hasBeenCalled == false)
        base.buildRef();
      // Sub-nodes are wired before this group's attribute expressions, so their own references
      // already exist when the links below are set.
      for (int i=0; i<subNode.Length; i++)
	subNode[i].buildRef();
      // Attribute 126 copies attribute 129. When 126 is true, its restriction calls the external
      // "Msg" function with the cached arguments.
      attr[126].setExpr(new VariableAttr(attr[129]));
      attr[126].setRestriction(new Restriction(new VariableAttr(attr[126]), new Expr[]{
	new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)
      }));
      // Attribute 128 starts from 0; 137 does the same for the second block.
      attr[128].setExpr(0);
      attr[128].setObserver(new AttrRef[]{
        attr[135],
	attr[134],
	attr[131],
	attr[129],
      });
      attr[129].setExpr(new VariableAttr(attr[128]));
      // When 129 is locked, 128 is assigned the OR of four terms: 128 not locked, 129, 130 and 0.
      // Then 129 is reset to 0. For example, if 128 is unlocked, the first term is true, so 128
      // becomes true whatever 129 and 130 hold.
      attr[129].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[129])),
        new Expr[] {
	  new ActionAssign(attr[128],
	    new ExprOrBool(
	      new ExprNot(new ExprIsLocked(new VariableAttr(attr[128]))),
	      new ExprOrBool(
	          new VariableAttr(attr[129]),
	          new ExprOrBool(
	            new VariableAttr(attr[130]), 
    		    ValueInt.New(0))))
	    , false),
  	  new ActionAssign(attr[129], ValueInt.New(0), true)
	}
    ));
    attr[129].setObserver(new AttrRef[]{
	attr[134],
	attr[126],
      });
      // This flag is derived from the first element of the other block's tuple, attribute 143.
      attr[130].setExpr(
        new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprFirst(new VariableLocal(0)), 
              ValueInt.New(1),
              new ExprList(new Expr[]{new VariableAttr(attr[143])}),
              false
              )
        )));
      attr[130].setObserver(new AttrRef[]{
	attr[135],
	attr[132],
      });
      // Same as 130, but uses the tuple's second element, which is the other block's lock state.
      attr[131].setExpr(
        new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprSecond(new VariableLocal(0)), 
              ValueInt.New(1),
              new ExprList(new Expr[]{new VariableAttr(attr[143])}),
              false
              )
        )));
      // If 131 is true and 128 is not locked, 128 is cleared to 0.
      attr[131].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[131]),new ExprNot(new ExprIsLocked(new VariableAttr(attr[128])))),
        new Expr[] {
  	  new ActionAssign(attr[128], ValueInt.New(0), false),
      }
    ));
    attr[132].setExpr(new VariableAttr(attr[130]));
    attr[132].setObserver(attr[133]);
    attr[133].setExpr(new VariableAttr(attr[132]));
    // When 133 is true, a locked 128 is cleared to 0. Otherwise the cached action list ea33 runs.
    attr[133].setRestriction(new Restriction(new VariableAttr(attr[133]),new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[128])),
	  new ActionList(new Expr[]{
	    new ActionAssign(attr[128], ValueInt.New(0), false)
	  }),
	  new ActionList(Cache.c1.ea33))
    }
    ));
    // The tuple pairs 129's value with 128's lock state, and the second block reads it through 139
    // and 140.
    attr[134].setExpr(
      new ExprTuple(new Expr[]{new VariableAttr(attr[129]),
      new ExprIsLocked(new VariableAttr(attr[128]))}));
    attr[134].setObserver(new AttrRef[]{
      attr[140],
      attr[139],
    });
    // True when either 128 or 130 is locked.
    attr[135].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[128])), new ExprIsLocked(new VariableAttr(attr[130]))));
    attr[137].setExpr(0);
    attr[137].setObserver(new AttrRef[]
    {
      attr[144],
      attr[140],
      attr[138],
      attr[143],
    }
    );
    // Mirrors 129's restriction: while 138 is locked, 137 gets the OR of 137 not locked, 138 and
    // 139, and then 138 is reset.
    attr[138].setExpr(new VariableAttr(attr[137]));
    attr[138].setRestriction(new Restriction(
      new ExprIsLocked(new VariableAttr(attr[138])),
      new Expr[] {
	new ActionAssign(attr[137],
	      new ExprOrBool(
		  new ExprNot(new ExprIsLocked(new VariableAttr(attr[137]))),
		  new ExprOrBool(
		      new VariableAttr(attr[138]),
		      new ExprOrBool(
			new VariableAttr(attr[139]), 
			ValueInt.New(0))))
	      , false),
	  new ActionAssign(attr[138], ValueInt.New(0), true)
      }
    ));
    attr[138].setObserver(attr[143]);
    // Reads the first element of tuple 134, so the first block's value drives this block.
    attr[139].setExpr(
        new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprFirst(new VariableLocal(0)), 
              ValueInt.New(1),
              new ExprList(new Expr[]{new VariableAttr(attr[134])}),
              false
              )
        )));
    attr[139].setObserver(new AttrRef[]{
	attr[144],
	attr[141],
      });
      attr[140].setExpr(
        new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprSecond(new VariableLocal(0)), 
              ValueInt.New(1),
              new ExprList(new Expr[]{new VariableAttr(attr[134])}),
              false
              )
        )));
      // If 140 is true and 137 is unlocked, 137 is cleared, as 131 does for 128.
      attr[140].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[140]),new ExprNot(new ExprIsLocked(new VariableAttr(attr[137])))),
        new Expr[] {
  	  new ActionAssign(attr[137], ValueInt.New(0), false),
      }
    ));
    attr[141].setExpr(new VariableAttr(attr[139]));
    attr[141].setObserver(attr[142]);
    attr[142].setExpr(new VariableAttr(attr[141]));
    // Same choice as 133, applied to 137: clear it if locked, otherwise run ea33.
    attr[142].setRestriction(new Restriction(new VariableAttr(attr[142]),new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[137])),
	  new ActionList(new Expr[]{
	    new ActionAssign(attr[137], ValueInt.New(0), false)
	  }),
	  new ActionList(Cache.c1.ea33))
    }
    ));
    // This tuple is read back by 130 and 131, which closes the loop between the two blocks.
    attr[143].setExpr(
      new ExprTuple(new Expr[]{new VariableAttr(attr[138]),
      new ExprIsLocked(new VariableAttr(attr[137]))}));
    attr[143].setObserver(new AttrRef[]{
      attr[131],
      attr[130],
    });
    // True when either 137 or 139 is locked.
    attr[144].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[137])), new ExprIsLocked(new VariableAttr(attr[139]))));
   }
}
