/*
 * Keeps one ResourceReservation per resource constraint and routes async operations through it.
 * RegisterOperation starts unconstrained operations at once. For any other constraint it finds or
 * creates that constraint's reservation and registers the operation with it. ReleaseOperation
 * releases the operation and drops the reservation once its count reaches zero. Both hold one spin
 * lock, so each lookup, insert or removal is one step.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using SolbeNex.Diagnostics;

namespace SolbeNex.Threading
{
    internal class ResourceReservationCollection : KeyedCollection<IResourceConstraint, ResourceReservation>
    {
        #region Instance Fields

        private readonly SpinWaitLock _InstanceLock = new SpinWaitLock();

        #endregion
        #region Instance Methods

        /// <summary>
        /// The constraint is the key, so its equality decides which operations share a reservation.
        /// </summary>
        protected override IResourceConstraint GetKeyForItem(ResourceReservation item)
        {
            return item.Constraint;
        }

        public void RegisterOperation(AsyncOperation operation)
        {
            if (operation == null)
                throw new ArgumentNullException("operation");

            // A null constraint or an UnrestrictedConstraint needs no reservation, so the
            // operation starts right away and the lock is never taken.
            if (operation.ResourceConstraint == null || operation.ResourceConstraint is UnrestrictedConstraint)
            {
                AsyncOperation.StartAsync(operation);
                return;
            }

            try
            {
                this._InstanceLock.Enter();

                var constraint = operation.ResourceConstraint;
                ResourceReservation reservation;

                // The check and the insert run under the lock, so two callers cannot both create a
                // reservation for the same constraint.
                if (!this.Contains(constraint))
                {
                    reservation = new ResourceReservation(constraint);
                    Add(reservation);
                }
                else
                {
                    reservation = this[constraint];
                }

                reservation.RegisterOperation(operation);
            }
            finally
            {
                this._InstanceLock.Exit();
            }
        }

        public void ReleaseOperation(AsyncOperation operation)
        {
            if (operation == null)
                throw new ArgumentNullException("operation");

            if (operation.ResourceConstraint == null || operation.ResourceConstraint is UnrestrictedConstraint)
                return;

            try
            {
                this._InstanceLock.Enter();

                var constraint = operation.ResourceConstraint;
                // Releasing an operation whose constraint has no reservation is an error; the
                // message names the constraint's type.
                if (!this.Contains(constraint))
                    throw new InvalidOperationException(string.Format("The resource constraint {0} is not registered", constraint.GetType()));

                var reservation = this[constraint];
                reservation.ReleaseOperation(operation);

                // An empty reservation is removed, so a later registration for that constraint
                // creates a fresh one.
                if (reservation.Count == 0)
                    Remove(constraint);
            }
            finally
            {
                this._InstanceLock.Exit();
            }
        }

        #endregion
    }
}
