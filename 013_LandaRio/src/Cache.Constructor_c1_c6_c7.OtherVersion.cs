/*
 * Holds prebuilt expression objects as static read-only fields in nested static classes, so each
 * one is built once and referenced from the page wiring. Cache itself cannot be instantiated,
 * because its constructor always throws.
 */
using LandaRio.Delf.Base;

public class Cache
{
   public Cache(){
      throw new System.Exception();
   }
   static public class c1{
      /// <summary>
      /// Argument type list of two ints, passed with the IsEvalOn external call in the text-choice
      /// restrictions.
      /// </summary>
      static public readonly Type ta14 = new TypeArray( new Type[]{Type.typeInt,Type.typeInt} );
   }
   static public class c6{
      /// <summary>
      /// All five fields are built from the same two strings, but each is a separate instance, and
      /// each is set as the expression of one attribute.
      /// </summary>
      static public readonly ExprStringLang s2881 = new ExprStringLang("DE", "DE_Statement");
      static public readonly ExprStringLang s2838 = new ExprStringLang("DE", "DE_Statement");
      static public readonly ExprStringLang s2858 = new ExprStringLang("DE", "DE_Statement");
      static public readonly ExprStringLang s2886 = new ExprStringLang("DE", "DE_Statement");
      static public readonly ExprStringLang s2887 = new ExprStringLang("DE", "DE_Statement");
   }
   static public class c7{
      /// <summary>
      /// Seven separate instances built from identical arguments; each is assigned to exactly one
      /// attribute in the page wiring.
      /// </summary>
      static public readonly ActionVariableAttr s3431 = new ActionVariableAttr(new AttrRefWithIndex(130,5,7,new VariableAttr(AttrRef.getAttr(130,28))));
      static public readonly ActionVariableAttr s3432 = new ActionVariableAttr(new AttrRefWithIndex(130,5,7,new VariableAttr(AttrRef.getAttr(130,28))));
      static public readonly ActionVariableAttr s3433 = new ActionVariableAttr(new AttrRefWithIndex(130,5,7,new VariableAttr(AttrRef.getAttr(130,28))));
      static public readonly ActionVariableAttr s3434 = new ActionVariableAttr(new AttrRefWithIndex(130,5,7,new VariableAttr(AttrRef.getAttr(130,28))));
      static public readonly ActionVariableAttr s3435 = new ActionVariableAttr(new AttrRefWithIndex(130,5,7,new VariableAttr(AttrRef.getAttr(130,28))));
      static public readonly ActionVariableAttr s3436 = new ActionVariableAttr(new AttrRefWithIndex(130,5,7,new VariableAttr(AttrRef.getAttr(130,28))));
      static public readonly ActionVariableAttr s3437 = new ActionVariableAttr(new AttrRefWithIndex(130,5,7,new VariableAttr(AttrRef.getAttr(130,28))));
   }
}
