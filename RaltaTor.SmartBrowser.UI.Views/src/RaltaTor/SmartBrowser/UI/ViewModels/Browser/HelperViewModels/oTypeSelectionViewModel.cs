/*
 * Wraps a family-library type with a bindable selection flag, so a list can show the type's name,
 * family name and family path and track whether each entry is selected.
 */
using RaltaTor.SmartBrowser.Models.FamilyLibrary;
using RaltaTor.Wpf.Extensions.Base;
using System;

namespace RaltaTor.SmartBrowser.UI.ViewModels.Browser.HelperViewModels
{
    public class oTypeSelectionViewModel : BindableBase
    {
        private oType _type;
        private bool _isSelected;

        public oType Type => _type;

        public bool IsSelected
        {
            get => _isSelected;
            set => SetProperty(ref _isSelected, value);
        }

        /// <summary>
        /// A null type gives a null name here instead of throwing.
        /// </summary>
        public string Name => _type?.Name;

        public string FamilyName => _type?.Family.FamilyName;

        public string FamilyPath => _type?.Family.Path;

        public oTypeSelectionViewModel(oType type) => _type = type;
    }
}
