using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using VELMETIX.Presentation.Infrastructure.ChangeTracker;

namespace VELMETIX.Presentation.BaseItems.ViewModels
{
    /// <summary>
    /// Base of the view models: property change notification, change tracking and disposing.
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged, IDisposable
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public IChangeTracker ChangeTracker { get; } = new ChangeTracker();

        public void Dispose()
        {
            OnDisposing();
        }

        /// <summary>
        /// Sets the field and notifies when the value differs; the change is tracked unless
        /// isExcludedFromTracking.
        /// </summary>
        protected bool SetProperty<T>(ref T storage, T value, bool isExcludedFromTracking = false, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
                return false;
            storage = value;
            if (!isExcludedFromTracking)
                ChangeTracker.RegisterChange();
            OnPropertyChanged(propertyName);
            return true;
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnDisposing()
        {
        }
    }
}
