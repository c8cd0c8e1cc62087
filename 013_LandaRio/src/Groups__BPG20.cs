/*
 * Defines three form groups, each building its child fields in the constructor with fixed node
 * numbers. buildRef, which must run after construction, wires them into the form's shared attr and
 * node tables by fixed index: it runs the base and child buildRef, installs event handlers, and
 * sets expressions, restrictions and observers on attributes. The first group derives three
 * boolean attributes from indexed references and pairs each with a Set send to one field. The
 * second group makes two fields reset each other's attribute through its Set handler. The third
 * copies six attribute values when its button handler runs.
 */
using LandaRio.Delf.Base;

public class Group__BPG20__sid1__Sivilstand : Group
{
   public Group__BPG20__sid1__Sivilstand() {}
   /// <summary>
   /// Chains to the array constructor with null names, so the base receives no names and the single
   /// name is stored only after the child fields exist.
   /// </summary>
   public Group__BPG20__sid1__Sivilstand
      (Form formRoot, Section parent,
      string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string [] { name };
   }
   public Group__BPG20__sid1__Sivilstand
      (Form formRoot, Section parent,
       string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Node numbers 103, 105 and 107 are the node[] indices that buildRef targets with Set sends;
      // attributes 104, 106 and 108 sit one above each.
      subNode = new Section [3];
      subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f75, 103);
      subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f179, 105);
      subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f180, 107);
   }
   /// <summary>
   /// Reads formRoot.attr and formRoot.node by fixed index, so every index used here, such as 74 or
   /// 1770, must lie inside those arrays or the lookup throws.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag check keeps base.buildRef from running a second time for this group; children are
      // built before this group's own wiring below.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0; i < subNode.Length; i++)
         subNode[i].buildRef();

      // Set takes one int, read as local 0. With IsEvalOn(1) true, codes i257 and i74 each assign
      // 0 to attr[74]; any other code, or IsEvalOn false, runs the shared action ea12. Example:
      // Set(i74) with evaluation on gives attr[74] = 0.
      eventHandler = new EventHandler[]
      {
         new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
         {
            new ExprIf(
               new ExprExtFun("IsEvalOn",
                  Type.typeBool, new Expr[]{ ValueInt.New(1) },
                  Cache.c1.ta10),
               new ActionList(
                  new ExprIf(
                     new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c1.i257),
                     new ActionList(
                        new ActionAssign(
                           attr[74],
                           ValueInt.New(0),
                           true)),
                     new ActionList(
                        new ExprIf(
                           new ExprEqqInt(
                              new VariableLocal(0),
                              Cache.c1.i74),
                           new ActionList(
                              new ActionAssign(
                                 attr[74],
                                 ValueInt.New(0),
                                 true)),
                           new ActionList(
                              Cache.c1.ea12))))),
               new ActionList(
                  Cache.c1.ea12))
         })
      };
      // The five references differ only in their second number (136, 132, 127, 129, 125), and the
      // nested ORs make attr[104] true if any one is true.
      attr[104].setExpr(
         new ExprOrBool(
            new VariableAttr(
               new AttrRefWithIndex(
                  135, 136, 7, ValueInt.valueInt1)),
            new ExprOrBool(
               new VariableAttr(
                  new AttrRefWithIndex(
                     135, 132, 7, ValueInt.valueInt1)),
               new ExprOrBool(
                  new VariableAttr(
                     new AttrRefWithIndex(
                        135, 127, 7, ValueInt.valueInt1)),
                  new ExprOrBool(
                     new VariableAttr(
                        new AttrRefWithIndex(
                           135, 129, 7, ValueInt.valueInt1)),
                     new VariableAttr(
                        new AttrRefWithIndex(
                           135, 125, 7, ValueInt.valueInt1)))))));
      // Pairs attr[104] with a Set send of i257 to node 103, the first radio field.
      attr[104].setRestriction(
         new Restriction(
            new VariableAttr(attr[104]),
            new Expr[]
            {
               new ActionSend(
                  node[103],
                  "Set", Cache.c1.i257)
            }));
      // Same OR pattern over two references (121, 123); the restriction below sends i74 to node
      // 105, one of the two codes the Set handler tests for.
      attr[106].setExpr(
         new ExprOrBool(
            new VariableAttr(
               new AttrRefWithIndex(
                  135, 121, 7, ValueInt.valueInt1)),
            new VariableAttr(
               new AttrRefWithIndex(
                  135, 123, 7, ValueInt.valueInt1))));
      attr[106].setRestriction(
         new Restriction(
            new VariableAttr(attr[106]),
            new Expr[]
            {
               new ActionSend(
                  node[105],
                  "Set", Cache.c1.i74)
            }));
      // Attributes passed to setObserver for attr[106]; attr[74], which the Set handler writes, is
      // among them, so editing this list changes which attributes are tied to attr[106].
      attr[106].setObserver(
         attr[1174],
         attr[1168],
         attr[1166],
         attr[1162],
         attr[1241],
         attr[1313],
         attr[1269],
         attr[1092],
         attr[1090],
         attr[1068],
         attr[1084],
         attr[1050],
         attr[938],
         attr[1082],
         attr[1052],
            
         attr[773],
         attr[1237],
         attr[1010],
         attr[1247],
         attr[968],
         attr[946],
         attr[936],
            
         attr[1372],
         attr[1770],
         attr[159],
         attr[152],
         attr[147],
         attr[62],
         attr[59],
         attr[1148],
         attr[1778],
         attr[1782],
         attr[1674],
         attr[74],
         attr[1648],
         attr[1660],
         attr[1668],
         attr[1650],
         attr[1708],
         attr[158],
         attr[1644]);
      // attr[108] takes a single reference (134) directly, and its restriction sends i181, a code
      // the Set handler above has no branch for.
      attr[108].setExpr(
         new VariableAttr(
            new AttrRefWithIndex(
               135, 134, 7, ValueInt.valueInt1)));
      attr[108].setRestriction(
         new Restriction(
            new VariableAttr(attr[108]),
            new Expr[]
            {
               new ActionSend(
                  node[107],
                  "Set", Cache.c1.i181)
            }));
   }
}
/// <summary>
/// Group of a conditional radio boolean at node 110 and a radio boolean at node 113, whose
/// attributes 111 and 114 are reset through this group's Set handler.
/// </summary>
public class Group__BPG20__sid1__SkBegrLitenSkEvne : Group
{
   public Group__BPG20__sid1__SkBegrLitenSkEvne() {}
   public Group__BPG20__sid1__SkBegrLitenSkEvne
      (Form formRoot, Section parent,
      string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string [] { name };
   }
   public Group__BPG20__sid1__SkBegrLitenSkEvne
      (Form formRoot, Section parent,
       string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section [2];
      // Both fields take an extra trailing argument 0 that the first group's radio fields do not.
      subNode[0] = new Field__RadioVillkoradBoolean(formRoot, this, Cache.c1.f115, 110, 0);
      subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f116, 113, 0);
   }
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0; i < subNode.Length; i++)
         subNode[i].buildRef();

      // Unlike the first group, there is no IsEvalOn guard. Code i244 sets attr[114] to 0 and i245
      // sets attr[111] to 0; since attr[111]'s restriction sends i244 and attr[114]'s sends i245,
      // the code tied to one field clears the other. Other codes run ea12.
      eventHandler = new EventHandler[]
      {
         new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
         {
            new ExprIf(
               new ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c1.i244),
               new ActionList(
                  new ActionAssign(
                     attr[114],
                     ValueInt.New(0),
                     false)),
               new ActionList(
                  new ExprIf(
                     new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c1.i245),
                     new ActionList(
                        new ActionAssign(
                           attr[111],
                           ValueInt.New(0),
                           false)),
                     new ActionList(
                        Cache.c1.ea12))))
         })
      };
      // attr[111] is given expression 0 while attr[114] below is given 1.
      attr[111].setExpr(0);
      // The first restriction sends i244 to node 110; the second pairs the constant 0 with a Msg
      // call on cached string s7074, wrapped by two ValueString.valueString0 arguments, followed
      // by assigning 0 to attr[111].
      attr[111].setRestriction(
         new Restriction(
            new VariableAttr(attr[111]),
            new Expr[]
            {
               new ActionSend(
                  node[110],
                  "Set", Cache.c1.i244)
            }),
         new Restriction(
            ValueInt.New(0),
            new Expr[]
            {
               new ExprExtFun("Msg",
                  Type.typeBool, new Expr[]
                  {
                     ValueString.valueString0,
                     Cache.c15.s7074,
                     ValueString.valueString0
                  },
                  Cache.c1.ta30),
               new ActionAssign(
                  attr[111],
                  ValueInt.New(0),
                  false)
            }));
      // attr[1237], attr[936], attr[1372], attr[1778] and attr[1782] also appear in attr[106]'s
      // observer list in the first group, so changes to either list may need matching here.
      attr[111].setObserver(
         attr[1774],
         attr[1772],
         attr[1453],
         attr[1449],
         attr[1445],
         attr[1438],
         attr[1436],
         attr[1430],
         attr[1406],
         attr[1374],
         attr[1368],
         attr[1271],
         attr[970],
         attr[1237],
         attr[936],
            
         attr[1372],
         attr[1569],
         attr[1370],
         attr[1451],
         attr[1489],
         attr[1778],
         attr[1786],
         attr[1776],
         attr[1768],
         attr[1782],
         attr[1788],
         attr[1754],
         attr[1418],
         attr[1442],
         attr[1382],
         attr[1378],
         attr[1376],
         attr[1752],
         attr[1780],
         attr[1784]);
      // attr[112] and attr[115] are given the same expression, the negation of attr[58].
      attr[112].setExpr(
         new ExprNot(
            new VariableAttr(attr[58])));
      attr[114].setExpr(1);
      attr[114].setRestriction(
         new Restriction(
            new VariableAttr(attr[114]),
            new Expr[]
            {
               new ActionSend(
                  node[113],
                  "Set", Cache.c1.i245)
            }));
      attr[115].setExpr(
         new ExprNot(
            new VariableAttr(attr[58])));
   }
}
/// <summary>
/// Group holding one standard button at node 1802 whose Button handler copies six attribute values.
/// </summary>
public class Group__BPG20__sid11__Overfor__fra__prefill : Group
{
   public Group__BPG20__sid11__Overfor__fra__prefill() {}
   public Group__BPG20__sid11__Overfor__fra__prefill
      (Form formRoot, Section parent,
      string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string [] { name };
   }
   public Group__BPG20__sid11__Overfor__fra__prefill
      (Form formRoot, Section parent,
       string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section [1];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 1802);
   }
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0; i < subNode.Length; i++)
         subNode[i].buildRef();

      // Button takes no parameters. With IsEvalOn(1) true it copies, in order, 1805 to 1817, 1842
      // to 1837, 1813 to 1832, 1830 to 1819, 1807 to 1839 and 1815 to 1834; otherwise it runs
      // ea12. The pairs follow no index order, so each target must be kept matched to its source
      // by hand.
      eventHandler = new EventHandler[]
      {
         new EventHandler("Button", (Type[])null, 0, new Expr[]
         {
            new ExprIf(
               new ExprExtFun("IsEvalOn",
                  Type.typeBool, new Expr[]{ ValueInt.New(1) },
                  Cache.c1.ta10),
               new ActionList(
                  new ActionAssign(
                     attr[1817],
                     new VariableAttr(attr[1805]),
                     false),
                  new ActionAssign(
                     attr[1837],
                     new VariableAttr(attr[1842]),
                     false),
                  new ActionAssign(
                     attr[1832],
                     new VariableAttr(attr[1813]),
                     false),
                  new ActionAssign(
                     attr[1819],
                     new VariableAttr(attr[1830]),
                     false),
                  new ActionAssign(
                     attr[1839],
                     new VariableAttr(attr[1807]),
                     false),
                  new ActionAssign(
                     attr[1834],
                     new VariableAttr(attr[1815]),
                     false)),
               new ActionList(
                  Cache.c1.ea12))
         })
      };
      // attr[1803] is given ValueNothing as its expression rather than a number or reference.
      attr[1803].setExpr(
         ValueNothing.valueNothing);
   }
}
