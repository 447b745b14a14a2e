/*
 * Holds two parameterless-logic members whose names share one suffix: a script function that
 * yields boxed true for any input, and a tag list that is always empty. Neither method touches
 * state, so they can be called in any order.
 */
using System;
using System.Web;
using Kernel;
using Kernel.Tag;
using Kernel.Data;
using Kernel.Data.Transaction;
using Kernel.Data.Object;
using Kernel.Data.SqlEngine;
using Kernel.Data.Model;
using Kernel.Data.Sqlbuilder;
using Kernel.Data.Procedure;
using Kernel.Data.EasyMeta;
using Kernel.Data.Hibernate;
using Kernel.Data.Criteria;
using Kernel.Data.Sql.Type;
using Kernel.Data.EasyMeta.Type;
using Kernel.MessageQueue;
using Kernel.MessageQueue.Envelope;
using Kernel.Runtime;
using Kernel.Exceptions;
using Kernel.Log;
using Kernel.Search;
using Kernel.Search.Create;
using Kernel.Scheduling;
using Kernel.Files;
using Kernel.Templating;
using SmartView.ViewComponent;
using SmartView.ViewComponent.Action;
using SmartView.ViewComponent.Composite;
using SmartView.ViewComponent.Directive;
using SmartView.ViewComponent.Expression;
using SmartView.ViewComponent.Functional;
using SmartView.ViewComponent.Node;
using SmartView.ViewComponent.Define;
using SmartView.ViewComponent.Constant;
using SmartView.ViewComponent.TagProperty;

namespace SmartView.CustomLogic
{
  public class abtest
    {
        /// <summary>
        /// The result is the boolean true boxed as an object, whatever array is passed, including
        /// null or an empty one.
        /// </summary>
        public System.Object Func____b3b001b7_906c_4084_917a_53d0739941be(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
        {
return true;
        }
		        public Kernel.Tag.ITagProperty[] GetTagsb3b001b7_906c_4084_917a_53d0739941be()
		        {
			        // A fresh zero-length array comes back on each call, never null, so callers
			        // can loop over it without a null check.
			        return new Kernel.Tag.ITagProperty[0];
		        }

     }
}
