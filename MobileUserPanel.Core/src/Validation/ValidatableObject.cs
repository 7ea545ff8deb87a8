/*
 * Wraps a bindable value with a list of rules. Validate runs every rule against the current value,
 * joins the failing rules' messages into Errors and sets IsValid to whether none failed. IsValid
 * starts true, so an object reads as valid until it is first validated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Validation
{
    public class ValidatableObject<T> : MvxNotifyPropertyChanged, IValidity
	{
		private T itemValue;
		private bool isValid;
		private string errors;

		public List<IValidationRule<T>> Validations { get; }

		public T ItemValue {
			get { return itemValue; }
			set { SetProperty(ref itemValue, value); }
		}

		public bool IsValid {
			get { return isValid;}
			
			private set { SetProperty(ref isValid , value); }
		}

        public string Errors
        {
			get { return errors; }
			
			set { SetProperty(ref errors, value); }
        }

        public ValidatableObject()
        {
			IsValid = true;
            Validations = new List<IValidationRule<T>>();
        }

        public bool Validate()
        {
			Errors = string.Empty;

			var builder = new StringBuilder();

			// The query is lazy, so each Count and ElementAt call below reruns the rules. A
			// newline goes only between messages, so two failures give "A\nB".
			var allErrors = Validations.Where(q => !q.Validate(ItemValue)).Select(q => q.Message);

            for (int i = 0; i < allErrors.Count(); i++)
            {
				builder.Append(allErrors.ElementAt(i));

                if(i < allErrors.Count() - 1)
                {
					builder.Append("\n");
                }
            }
			
			Errors = builder.ToString();

			IsValid = Errors.Length == 0;

			return IsValid;
        }
    }
}
