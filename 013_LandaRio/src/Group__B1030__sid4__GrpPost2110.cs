/*
 * Defines one form group that holds a boolean attribute, a repeating child section and a button,
 * and wires its expressions in buildRef. The constructors create the three child nodes with fixed
 * attribute numbers. buildRef indexes formRoot.attr directly, so it needs that array filled first.
 * A restriction on attribute 1149 builds six local lists from indexed references and attribute
 * 1160, writes them into six column attributes and then clears attribute 1093. Attribute 1183
 * reports whether either of two referenced rows holds anything.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid4__GrpPost2110: Group
{
	/// <summary>
	/// Parameterless constructor: creates no child nodes, so subNode is whatever the base leaves.
	/// </summary>
	public Group__B1030__sid4__GrpPost2110(): base() {}

    /// <summary>
    /// Single-name form: chains with null names, so the base and the child setup see null, and name
    /// is set only after they finish.
    /// </summary>
    public Group__B1030__sid4__GrpPost2110(
        Form formRoot, 
        Section parent, 
        String name, 
        int nodeNo
    ) 
        : this(formRoot,parent,null as String[], nodeNo)
    {
        // Wraps the one name as an array, e.g. "X" becomes {"X"}, matching the String[]
        // constructor.
        String[] names = {name};
        this.name = names;
    }

    public Group__B1030__sid4__GrpPost2110(
        Form formRoot, 
        Section parent, 
        String[] names,
        int nodeNo
    ) 
        : base(formRoot,parent, names, nodeNo)
    {
        // The numbers 1149, 1150 and 1181 are the indices used later; 1149 is the attribute whose
        // restriction buildRef sets.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot,this,"HenterVerdier",1149, Type.typeBool);
        subNode[1] = new Endless__B1030__sid4__GrpPost2110__Endless12(formRoot,this,"Endless12",1150);
        subNode[2] = new Field__StandardButton(formRoot, this, Cache.c2.f625, 1181, 'a');
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is rebuilt on every call, before the base and the children resolve their
        // references.
        initSubNodeHash();

        // The flag limits the base work to the first call, while each child's buildRef runs on
        // every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

// 1149 gets no value expression; the restriction below is what attaches behaviour to it.
attr[1149].setExpr(ValueNothing.valueNothing);
// Fires when attr[1093] and IsEvalOn(1) both hold. Each of the six binds joins two ExprForall
// results: one over a reference under 108 with middle index 437, 435, 437, 439, 441 or 443, and
// one over attribute 1160, which binds three to five pair with 1166, 1168 or 1171. Actions set
// 1151 to the length of local 0 plus one (length 4 gives 5), fill columns 1160 to 1174 from locals
// 0 to 5 in order, and finally write 0 to 1093, the attribute the condition reads.
attr[1149].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attr[1093]),
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
   ValueInt.New(1)
}, Cache.c1.ta10)), new Expr[] {
   new ExprLocBind(new LocBind[] {
      new LocBind(0, 
      new ExprConcat(
      new ExprList(new Expr[] {
      new ExprForall(
      ValueInt.New(1), 
      ValueInt.New(0),
      new ExprZip(new Expr[] {
      new VariableAttr(new AttrRefWithIndex(108,437,7,ValueInt.valueInt1))
      })
      )
      ,
      new ExprForall(
      new ExprFirst(new VariableLocal(0)), 
      new ExprFirst(new VariableLocal(0)),
      new ExprZip(new Expr[] {
      new VariableAttr(attr[1160])
      })
      )
      })
      )
      ),
      new LocBind(0, 
      new ExprConcat(
      new ExprList(new Expr[] {
      new ExprForall(
      ValueInt.New(1), 
      new ExprFirst(new VariableLocal(1)),
      new ExprZip(new Expr[] {
      new VariableAttr(new AttrRefWithIndex(108,435,7,ValueInt.valueInt1))
      })
      )
      ,
      new ExprForall(
      new ExprFirst(new VariableLocal(1)), 
      ValueInt.New(0),
      new ExprZip(new Expr[] {
      new VariableAttr(attr[1160])
      })
      )
      })
      )
      ),
      new LocBind(0, 
      new ExprConcat(
      new ExprList(new Expr[] {
      new ExprForall(
      ValueInt.New(1), 
      new ExprFirst(new VariableLocal(2)),
      new ExprZip(new Expr[] {
      new VariableAttr(new AttrRefWithIndex(108,437,7,ValueInt.valueInt1))
      })
      )
      ,
      new ExprForall(
      new ExprFirst(new VariableLocal(2)), 
      new ExprSecond(new VariableLocal(2)),
      new ExprZip(new Expr[] {
      new VariableAttr(attr[1160])
      ,
      new VariableAttr(attr[1166])
      })
      )
      })
      )
      ),
      new LocBind(0, 
      new ExprConcat(
      new ExprList(new Expr[] {
      new ExprForall(
      ValueInt.New(1), 
      new ExprFirst(new VariableLocal(3)),
      new ExprZip(new Expr[] {
      new VariableAttr(new AttrRefWithIndex(108,439,7,ValueInt.valueInt1))
      })
      )
      ,
      new ExprForall(
      new ExprFirst(new VariableLocal(3)), 
      new ExprSecond(new VariableLocal(3)),
      new ExprZip(new Expr[] {
      new VariableAttr(attr[1160])
      ,
      new VariableAttr(attr[1168])
      })
      )
      })
      )
      ),
      new LocBind(0, 
      new ExprConcat(
      new ExprList(new Expr[] {
      new ExprForall(
      ValueInt.New(1), 
      new ExprFirst(new VariableLocal(4)),
      new ExprZip(new Expr[] {
      new VariableAttr(new AttrRefWithIndex(108,441,7,ValueInt.valueInt1))
      })
      )
      ,
      new ExprForall(
      new ExprFirst(new VariableLocal(4)), 
      new ExprSecond(new VariableLocal(4)),
      new ExprZip(new Expr[] {
      new VariableAttr(attr[1160])
      ,
      new VariableAttr(attr[1171])
      })
      )
      })
      )
      ),
      new LocBind(0, 
      new ExprConcat(
      new ExprList(new Expr[] {
      new ExprForall(
      ValueInt.New(1), 
      new ExprFirst(new VariableLocal(5)),
      new ExprZip(new Expr[] {
      new VariableAttr(new AttrRefWithIndex(108,443,7,ValueInt.valueInt1))
      })
      )
      ,
      new ExprForall(
      new ExprFirst(new VariableLocal(5)), 
      ValueInt.valueInt0,
      new ExprZip(new Expr[] {
      new VariableAttr(attr[1160])
      })
      )
      })
      )
      )
   }, 
   
   new ActionList(new Expr[] {
      new ActionAssign(attr[1151], 
         new ExprAddInt(new ExprLength(new VariableLocal(0)), 
         ValueInt.valueInt1)),
      new ActionAssignColumn(attr[1160], 
         new VariableLocal(0)),
   
      new ActionAssignColumn(attr[1163], 
         new VariableLocal(1)),
   
      new ActionAssignColumn(attr[1166], 
         new VariableLocal(2)),
   
      new ActionAssignColumn(attr[1168], 
         new VariableLocal(3)),
   
      new ActionAssignColumn(attr[1171], 
         new VariableLocal(4)),
   
      new ActionAssignColumn(attr[1174], 
         new VariableLocal(5)),
   
      new ActionAssign(attr[1093],
          ValueInt.New(0))
      })
      )
   }
))
;

// 1182 is given no value expression.
attr[1182].setExpr(ValueNothing.valueNothing);
// True when the row chosen by index 1 in either the 437 or the 443 reference is non-empty. These
// are the same references read by the first and last binds above.
attr[1183].setExpr(
new ExprOrBool(
new ExprNotEmpty(
   new ExprSelect(
      ValueInt.valueInt1,
      new VariableAttr(new AttrRefWithIndex(108,437,7,ValueInt.valueInt1))
   )
),
new ExprNotEmpty(
   new ExprSelect(
      ValueInt.valueInt1,
      new VariableAttr(new AttrRefWithIndex(108,443,7,ValueInt.valueInt1))
   )
)
)
);
    }
}
