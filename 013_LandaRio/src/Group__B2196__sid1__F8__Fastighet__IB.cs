/*
 * Builds one form group made of a currency field and a button field, then wires an event and a
 * formula into the form's shared attribute array. The constructors only create the children;
 * buildRef does the linking. It sets up the sub-node lookup, runs the base setup unless
 * buildRef_hasBeenCalled is set, runs each child's buildRef, and only then installs this group's
 * handler and expressions. formRoot.attr is shared by every group of the form, so each index used
 * here must match that array's layout.
 */
using LandaRio.Delf.Base;

public class Group__B2196__sid1__F8__Fastighet__IB : Group
{
      public Group__B2196__sid1__F8__Fastighet__IB() { }
      public Group__B2196__sid1__F8__Fastighet__IB(
            Form formRoot
          , Section parent
          , string name
          , int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo)
      {
            // The chained constructor received null names, so the single name is wrapped into a
            // one-element array here, after the base constructor has run.
            this.name = new string[] { name };
      }

      public Group__B2196__sid1__F8__Fastighet__IB(
            Form formRoot
          , Section parent
          , string[] names
          , int nodeNo)
          : base(formRoot, parent, names, nodeNo)
      {
            subNode = new Section[]
            {
                  new Field__StandardCurrency(
                       formRoot, this
                     , Cache.c1.f42, 42)
                , new Field__StandardBitBtn(
                       formRoot, this
                     , Cache.c1.f322, 44)
            };
      }

      public override void buildRef()
      {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // Runs before base.buildRef and the children's buildRef, so the sub-node lookup is in
            // place before any of them use it.
            initSubNodeHash();

            // The flag check lets a second call to buildRef skip base.buildRef.
            if (!buildRef_hasBeenCalled) base.buildRef();

            for (int i = 0; i < subNode.Length; i++)
                  subNode[i].buildRef();

            // The handler named PF8 assigns the integer 0 to attr[43], the attribute that gets its
            // formula just below.
            eventHandler = new EventHandler[]
            {
                  new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[43], ValueInt.New(0), true)})
            };

            // If attr[265] is not empty, the value is three products of the form max(a,b)*c plus
            // the sum over the reference indexed by attr[266]. Otherwise it is just the three
            // products. Example: attr[273]=100, attr[292]=150 and attr[294]=2 give 300 for the
            // first product.
            attr[43].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[265]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[273]), new VariableAttr(attr[292])), new VariableAttr(attr[294])), new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[316]), new VariableAttr(attr[335])), new VariableAttr(attr[310]))), new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[382]), new VariableAttr(attr[400])), new VariableAttr(attr[376]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(161, 515, 4, new VariableAttr(attr[266]))))), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[273]), new VariableAttr(attr[292])), new VariableAttr(attr[294])), new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[316]), new VariableAttr(attr[335])), new VariableAttr(attr[310]))), new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[382]), new VariableAttr(attr[400])), new VariableAttr(attr[376])))));
            attr[43].Decimals = 0;
            attr[43].setObserver(attr[49]);

            // attr[45], next to the button's node number 44, gets ValueNothing instead of a
            // formula.
            attr[45].setExpr(ValueNothing.valueNothing);
      }
}
