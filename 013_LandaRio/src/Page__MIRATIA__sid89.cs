/*
 * Builds one page of a form as a tree of sections, numbered within the range 6579 to 6650. The
 * sections are attributes for the page's own state, a group, an endless section, and a row of
 * standard button, currency, boolean and amount fields. Construction only creates these nodes.
 * buildRef must run afterwards: it rebuilds the sub-node hash, runs base setup once, lets every
 * child build its own references, and then binds expressions into the form-wide formRoot.attr
 * array by absolute index. Several attributes are derived as sums or lookups over other
 * attributes, and setObserver links them to attributes elsewhere in the form.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid89 : LandaRio.Delf.Base.Page
{
   public Page__MIRATIA__sid89()
   {
       System.Console.WriteLine("Loading Page__MIRATIA__sid89");
   }

   /// <summary>
   /// Delegates node creation to the array constructor with null names, then wraps the single name
   /// in a one-element array and records the page's attribute range 6579 to 6650; the array
   /// constructor does not set these bounds itself.
   /// </summary>
   public Page__MIRATIA__sid89(Form formRoot, Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names = { name };

      this.name = names;
      firstAttrNo = 6579;
      lastAttrNo = 6650;
   }

   public Page__MIRATIA__sid89(Form formRoot, Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
   {
      // Children are listed in rising attribute-number order with gaps, such as 6618 to 6621, and
      // buildRef below writes into slots inside those gaps (6619, 6620) by number.
      this.subNode = new Section[]
       {
           new Attr(formRoot, this, "FirstAttrNo", 6579, Type.typeInt, 1),
           new Attr(formRoot, this, "LastAttrNo", 6580, Type.typeInt, 2),
           new Attr(formRoot, this, "PageIsVisible", 6581, Type.typeBool),
           new Attr(formRoot, this, "PageIsFocused", 6582, Type.typeBool),
           new Attr(formRoot, this, "CurrField", 6583, Type.typeInt),
           new Attr(formRoot, this, "nr", 6584, TypeUserDef.tPAGENO(), 89),
           new Attr(formRoot, this, "FieldNotes", 6585, Cache.c1.t13),
           new Group__MIRATIA__sid89__Hamta(formRoot, this, "Hamta", 6586),
           new Endless__MIRATIA__sid89__Endless1(formRoot, this, "Endless1", 6589),
           new Field__StandardButton(formRoot, this, Cache.c1.f14, 6618, 'a'),
           new Field__StandardButton(formRoot, this, Cache.c1.f42, 6621, 'a'),
           new Field__StandardButton(formRoot, this, Cache.c1.f43, 6624, 'a'),
           new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 6627),
           new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 6629),
           new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 6631),
           new Field__StandardButton(formRoot, this, Cache.c1.f17, 6633, 'a'),
           new Field__StandardButton(formRoot, this, Cache.c1.f311, 6636, 'a'),
           new Field__StandardBoolean(formRoot, this, Cache.c1.f102, 6639),
           new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 6641),
           new Field__StandardAmount(formRoot, this, Cache.c1.f44, 6643),
           new Field__StandardAmount(formRoot, this, Cache.c1.f45, 6645),
           new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 6647),
           new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 6649)
       };
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // Base setup runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash above
      // runs on every call.
      if (buildRef_hasBeenCalled == false)
        base.buildRef();

      // Children build their references before the expressions below are set, since those
      // expressions read slots such as attr[6613] and attr[6615], which lie between Endless1 at
      // 6589 and the first button at 6618.
      for (int ix = 0; ix < subNode.Length; ix++)
          subNode[ix].buildRef();


      // Writes defaults into the page's own attributes: slot markers 1 and 2, nothing for
      // visibility, focus and current field, page number 89 and an empty list for field notes.
      attr[6579].setExpr(1);
      attr[6580].setExpr(2);
      attr[6581].setExpr(ValueNothing.valueNothing);
      attr[6582].setExpr(ValueNothing.valueNothing);
      attr[6583].setExpr(ValueNothing.valueNothing);
      attr[6584].setExpr(89);
      attr[6585].setExpr(new ExprList(new Expr[0]));
      attr[6619].setExpr(ValueNothing.valueNothing);
      // The buttons at 6618, 6621 and 6624 share one rule: their second slot is left without value
      // and their third is the negation of the same indexed attribute reference.
      attr[6620].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      attr[6622].setExpr(ValueNothing.valueNothing);
      attr[6623].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      attr[6625].setExpr(ValueNothing.valueNothing);
      attr[6626].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // Each currency total is the ExprSum of one attribute and is shown with zero decimals;
      // setObserver ties the results to attributes outside this page (6549, 6801, 6846).
      attr[6628].setExpr(new ExprSum(new VariableAttr(attr[6613])));
      attr[6628].Decimals = 0;
      attr[6628].setObserver(new AttrRef[]{attr[6549]});
      attr[6630].setExpr(new ExprSum(new VariableAttr(attr[6609])));
      attr[6630].Decimals = 0;
      attr[6630].setObserver(attr[6801]);
      attr[6632].setExpr(new ExprSum(new VariableAttr(attr[6611])));
      attr[6632].Decimals = 0;
      attr[6632].setObserver(attr[6846]);
      attr[6634].setExpr(ValueNothing.valueNothing);
      // The buttons at 6633 and 6636 use the indexed reference itself rather than its negation, so
      // they take the opposite value to 6620, 6623 and 6626.
      attr[6635].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
      attr[6637].setExpr(ValueNothing.valueNothing);
      attr[6638].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
      // attr[6640] is true only when the values of attr[6615] sum to exactly 1; for example [0, 1,
      // 0] gives true and [1, 1, 0] gives false. It is linked to the four attributes that depend
      // on it.
      attr[6640].setExpr(new ExprEqqInt(new ExprSum(new VariableAttr(attr[6615])), ValueInt.valueInt1));
      attr[6640].setObserver(new AttrRef[]{attr[6648], attr[6646], attr[6644], attr[6642]});
      // When attr[6640] holds, attr[6642] takes the head of an ExprForall over attr[6615] and
      // attr[6597], whose condition is that the first local equals 1, wrapped in ExprMakeDefined;
      // otherwise it is nothing. The next three lines repeat this with attr[6601], attr[6604] and
      // attr[6599].
      attr[6642].setExpr(new ExprIf(new VariableAttr(attr[6640]), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1), new VariableAttr(attr[6615]), new VariableAttr(attr[6597]), false))), ValueNothing.valueNothing));
      attr[6642].Decimals = 0;
      attr[6644].setExpr(new ExprIf(new VariableAttr(attr[6640]), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1), new VariableAttr(attr[6615]), new VariableAttr(attr[6601]), false))), ValueNothing.valueNothing));
      attr[6646].setExpr(new ExprIf(new VariableAttr(attr[6640]), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1), new VariableAttr(attr[6615]), new VariableAttr(attr[6604]), false))), ValueNothing.valueNothing));
      attr[6648].setExpr(new ExprIf(new VariableAttr(attr[6640]), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1), new VariableAttr(attr[6615]), new VariableAttr(attr[6599]), false))), ValueNothing.valueNothing));
      attr[6648].Decimals = 0;
      // The last derived total, attr[6650], also closes the page's range; after this block,
      // subNode[0] and subNode[1] are set to the range bounds 6579 and 6650.
      attr[6650].setExpr(new ExprSum(new VariableAttr(attr[6607])));
      attr[6650].Decimals = 0;
      attr[6650].setObserver(new AttrRef[]{attr[6577]});
      ((Attr)this.subNode[0]).setExpr(6579);
      ((Attr)this.subNode[1]).setExpr(6650);
   }
}
