/*
 * Builds a group holding a currency field and a button field, and in buildRef installs one "PF8"
 * event handler and expressions for attributes 89 and 91.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B3K__sid1__F8__N3B: Group {
   public Group__B3K__sid1__F8__N3B() {
   }


   public Group__B3K__sid1__F8__N3B(Form formRoot, Section parent, String name, int nodeNo)
       :this(formRoot, parent, (string[])null, nodeNo) {
      this.name=new String[]{name};
   }


   public Group__B3K__sid1__F8__N3B(Form formRoot, Section parent, String[] names, int nodeNo)
       :base(formRoot, parent, names, nodeNo) {
      // Setting info about sub nodes.
      subNode=new Section[2];
      subNode[0] =new Field__StandardCurrency(formRoot, this, new String[]{"F1", "", "8606"}, 88);
      subNode[1] =new Field__StandardBitBtn(formRoot, this, Cache.c1.f56, 90);
   }


   public override void buildRef() {
      Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

	{
	   // The "PF8" handler takes no typed parameters and assigns 0 to 89 with the flag set to
	   // true.
	   EventHandler[] eh=eventHandler=new EventHandler[1];
	   eh[0]=
	      new EventHandler("PF8", null, 0, 
	       new ActionAssign(attr[89], ValueInt.New(0), true));
	}
      // 89 is the sum over the indexed reference (191, 225, 1), wrapped in ExprMakeDefined and
      // shown with zero decimals.
      attr[89].setExpr(
	 new ExprMakeDefined (
	      new ExprSum(
		 new VariableAttr(
		     new AttrRefWithIndex(191, 225, 1)
		 )
	      )
	 )
      );
      attr[89].Decimals=0;
      // The observer list holds one selection reference and six attributes that are notified when
      // 89 changes.
      attr[89].setObserver(new AttrRef[]{
		 new AttrRefWithSelection(0, 1675, 2, 7),
		 attr[177], attr[44], attr[183], attr[176], attr[179],
		 attr[191]
	});
      attr[91].setExpr( // Empty
		ValueNothing.valueNothing 
         );

   }



}
